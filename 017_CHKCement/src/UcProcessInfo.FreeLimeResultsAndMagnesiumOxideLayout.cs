/*
 * Configures the free-lime result controls and the magnesium oxide tab's titration entry grid.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using System.Drawing;

namespace CHK_Cement
{
    public partial class UcProcessInfo : CHKProessFormBase, ITrialLoadingDone
    {
        #region 窗体设计类成员添加

        /// <summary>
        /// Zr properties map each box to a T_CHK_Cement column.
        /// </summary>
        private void InitializeComponentPart16()
        {
            #region txb游离氧化钙_指标要求

            this.txb游离氧化钙_指标要求.ZrDescription = "游离氧化钙_指标要求";
            this.txb游离氧化钙_指标要求.ZrEnumType = 1;
            this.txb游离氧化钙_指标要求.ZrExplain = null;
            this.txb游离氧化钙_指标要求.ZrField = "游离氧化钙_指标要求";
            this.txb游离氧化钙_指标要求.ZrFieldLength = 20;
            this.txb游离氧化钙_指标要求.ZrFormat = "";
            this.txb游离氧化钙_指标要求.ZrIsNotNull = false;
            this.txb游离氧化钙_指标要求.ZrIsReadOnly = false;
            this.txb游离氧化钙_指标要求.ZrShowLabelName = null;
            this.txb游离氧化钙_指标要求.ZrShowMode = 0;
            this.txb游离氧化钙_指标要求.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_指标要求.ZrVerify = "";
            this.txb游离氧化钙_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_指标要求.TabIndex = 2;

            #endregion

            #region lbl检测结论_20

            this.lbl检测结论_20.AutoSize = true;
            this.lbl检测结论_20.Location = new System.Drawing.Point(453, 456);
            this.lbl检测结论_20.Name = "lbl检测结论_20";
            this.lbl检测结论_20.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_20.TabIndex = 49;
            this.lbl检测结论_20.Text = "检测结论";
            this.lbl检测结论_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            #endregion

            #region cmb游离氧化钙_检测结论

            this.cmb游离氧化钙_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb游离氧化钙_检测结论.Location = new System.Drawing.Point(520, 454);
            this.cmb游离氧化钙_检测结论.Name = "cmb游离氧化钙_检测结论";
            this.cmb游离氧化钙_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb游离氧化钙_检测结论.TabIndex = 50;
            this.cmb游离氧化钙_检测结论.ZrDescription = "游离氧化钙_检测结论";
            this.cmb游离氧化钙_检测结论.ZrEnumType = -1;
            this.cmb游离氧化钙_检测结论.ZrExplain = null;
            this.cmb游离氧化钙_检测结论.ZrField = "游离氧化钙_检测结论";
            this.cmb游离氧化钙_检测结论.ZrFieldLength = 20;
            this.cmb游离氧化钙_检测结论.ZrFormat = "";
            this.cmb游离氧化钙_检测结论.ZrIsNotNull = false;
            this.cmb游离氧化钙_检测结论.ZrIsReadOnly = false;
            this.cmb游离氧化钙_检测结论.ZrTable = "T_CHK_Cement";
            this.cmb游离氧化钙_检测结论.ZrVerify = "";

            #endregion

            #region lbl判定结果_20

            this.lbl判定结果_20.AutoSize = true;
            this.lbl判定结果_20.Location = new System.Drawing.Point(453, 488);
            this.lbl判定结果_20.Name = "lbl判定结果_20";
            this.lbl判定结果_20.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_20.TabIndex = 51;
            this.lbl判定结果_20.Text = "判定结果";
            this.lbl判定结果_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            #endregion

            #region txb游离氧化钙_判定结果

            this.txb游离氧化钙_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_判定结果.Location = new System.Drawing.Point(520, 483);
            this.txb游离氧化钙_判定结果.Name = "txb游离氧化钙_判定结果";
            this.txb游离氧化钙_判定结果.ReadOnly = true;
            this.txb游离氧化钙_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_判定结果.TabIndex = 52;
            this.txb游离氧化钙_判定结果.ZrDescription = "游离氧化钙_判定结果";
            this.txb游离氧化钙_判定结果.ZrEnumType = -1;
            this.txb游离氧化钙_判定结果.ZrExplain = null;
            this.txb游离氧化钙_判定结果.ZrField = "游离氧化钙_判定结果";
            this.txb游离氧化钙_判定结果.ZrFieldLength = 0;
            this.txb游离氧化钙_判定结果.ZrFormat = "";
            this.txb游离氧化钙_判定结果.ZrIsNotNull = false;
            this.txb游离氧化钙_判定结果.ZrIsReadOnly = true;
            this.txb游离氧化钙_判定结果.ZrShowLabelName = null;
            this.txb游离氧化钙_判定结果.ZrShowMode = 0;
            this.txb游离氧化钙_判定结果.ZrTable = "T_CHK_Cement";
            this.txb游离氧化钙_判定结果.ZrVerify = "";

            #endregion

            #region tp氧化镁

            this.tp氧化镁.AutoScroll = true;
            this.tp氧化镁.Controls.Add(this.txb氧化镁_标定平均值2);
            this.tp氧化镁.Controls.Add(this.label53);
            this.tp氧化镁.Controls.Add(this.label45);
            this.tp氧化镁.Controls.Add(this.label47);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2);
            this.tp氧化镁.Controls.Add(this.lbl氧化镁指标要求);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_指标要求);
            this.tp氧化镁.Controls.Add(this.lbl一氧化锰含量);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_一氧化锰含量);
            this.tp氧化镁.Controls.Add(this.lbl碳酸钙的质量g_2);
            this.tp氧化镁.Controls.Add(this.lblEDTA溶液的初读数mL_3);
            this.tp氧化镁.Controls.Add(this.lblEDTA溶液的终读数mL_3);
            this.tp氧化镁.Controls.Add(this.lblEDTA溶液消耗体积mL_2);
            this.tp氧化镁.Controls.Add(this.lblEDTA的当量浓度molL_2);
            this.tp氧化镁.Controls.Add(this.lblTmgomgL);
            this.tp氧化镁.Controls.Add(this.lbl平均值mgL_2);
            this.tp氧化镁.Controls.Add(this.lbl1_20);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_标定质量1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_EDTA空白标准溶液体积V0_1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_EDTA标准溶液体积V1_1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_标定体积1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_标定浓度1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_标定Tmgo1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_标定平均值);
            this.tp氧化镁.Controls.Add(this.lbl2_20);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_标定质量2);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_EDTA空白标准溶液体积V0_2);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_EDTA标准溶液体积V1_2);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_标定体积2);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_标定浓度2);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_标定Tmgo2);
            this.tp氧化镁.Controls.Add(this.lbl试料质量g_3);
            this.tp氧化镁.Controls.Add(this.lblEDTA溶液的初读数mL_4);
            this.tp氧化镁.Controls.Add(this.lblEDTA溶液的终读数mL_4);
            this.tp氧化镁.Controls.Add(this.lbl滴定MgO);
            this.tp氧化镁.Controls.Add(this.lbl氧化镁质量分数);
            this.tp氧化镁.Controls.Add(this.lbl氧化镁质量分数平均值);
            this.tp氧化镁.Controls.Add(this.lbl1_21);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_测定质量1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_滴定钙镁标定体积1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁质量分数1);
            this.tp氧化镁.Controls.Add(this.txb氧化镁质量分数平均值);
            this.tp氧化镁.Controls.Add(this.lbl2_21);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_测定质量2);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_滴定钙镁标定体积2);
            this.tp氧化镁.Controls.Add(this.txb氧化镁质量分数2);
            this.tp氧化镁.Controls.Add(this.lbl检测结论_21);
            this.tp氧化镁.Controls.Add(this.cmb氧化镁_检测结论);
            this.tp氧化镁.Controls.Add(this.lbl判定结果_21);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_判定结果);
            this.tp氧化镁.Location = new System.Drawing.Point(4, 34);
            this.tp氧化镁.Name = "tp氧化镁";
            this.tp氧化镁.Size = new System.Drawing.Size(1270, 598);
            this.tp氧化镁.TabIndex = 14;
            this.tp氧化镁.Text = "氧化镁";
            #endregion

            #region txb氧化镁_标定平均值2

            this.txb氧化镁_标定平均值2.Location = new System.Drawing.Point(760, 274);
            this.txb氧化镁_标定平均值2.Name = "txb氧化镁_标定平均值2";
            this.txb氧化镁_标定平均值2.ReadOnly = true;
            this.txb氧化镁_标定平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_标定平均值2.TabIndex = 57;
            #endregion

            #region label53

            this.label53.Location = new System.Drawing.Point(759, 238);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(101, 24);
            this.label53.TabIndex = 56;
            this.label53.Text = "EDTA溶液对氧化镁的滴定度(mg/L)";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region label45

            this.label45.Location = new System.Drawing.Point(599, 238);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(154, 24);
            this.label45.TabIndex = 50;
            this.label45.Text = "滴定氧化钙空白时消耗EDTA标准溶液体积V026(mL)";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region label47

            this.label47.Location = new System.Drawing.Point(465, 238);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(125, 24);
            this.label47.TabIndex = 51;
            this.label47.Text = "滴定氧化钙消耗EDTA标准溶液体积V26(mL)";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1

            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.Location = new System.Drawing.Point(616, 274);
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.Name = "txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.TabIndex = 52;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrDescription = "氧化镁_标准溶液体积V026_1";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrEnumType = -1;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrExplain = null;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrField = "氧化镁_标准溶液体积V026_1";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrFieldLength = 20;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrFormat = "";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrIsNotNull = false;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrIsReadOnly = false;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrShowLabelName = null;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrShowMode = 0;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.ZrVerify = "";
            #endregion

            #region txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1

            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.Location = new System.Drawing.Point(467, 274);
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.Name = "txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.TabIndex = 53;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrDescription = "氧化镁_标准溶液体积V26_1";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrEnumType = -1;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrExplain = null;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrField = "氧化镁_标准溶液体积V26_1";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrFieldLength = 20;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrFormat = "";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrIsNotNull = false;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrIsReadOnly = false;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrShowLabelName = null;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrShowMode = 0;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.ZrVerify = "";
            #endregion

            #region txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2

            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.Location = new System.Drawing.Point(616, 309);
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.Name = "txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.TabIndex = 54;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrDescription = "氧化镁_标准溶液体积V026_2";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrEnumType = -1;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrExplain = null;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrField = "氧化镁_标准溶液体积V026_2";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrFieldLength = 20;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrFormat = "";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrIsNotNull = false;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrIsReadOnly = false;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrShowLabelName = null;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrShowMode = 0;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.ZrVerify = "";
            #endregion

            #region txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2

            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.Location = new System.Drawing.Point(467, 309);
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.Name = "txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.TabIndex = 55;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrDescription = "氧化镁_标准溶液体积V26_2";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrEnumType = -1;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrExplain = null;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrField = "氧化镁_标准溶液体积V26_2";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrFieldLength = 20;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrFormat = "";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrIsNotNull = false;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrIsReadOnly = false;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrShowLabelName = null;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrShowMode = 0;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.ZrVerify = "";
            #endregion

            #region lbl氧化镁指标要求

            this.lbl氧化镁指标要求.AutoSize = true;
            this.lbl氧化镁指标要求.Location = new System.Drawing.Point(40, 26);
            this.lbl氧化镁指标要求.Name = "lbl氧化镁指标要求";
            this.lbl氧化镁指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl氧化镁指标要求.TabIndex = 1;
            this.lbl氧化镁指标要求.Text = "氧化镁指标要求（%）";
            this.lbl氧化镁指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion

            #region txb氧化镁_指标要求

            this.txb氧化镁_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_指标要求.Location = new System.Drawing.Point(161, 21);
            this.txb氧化镁_指标要求.Name = "txb氧化镁_指标要求";
            this.txb氧化镁_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_指标要求.TabIndex = 2;
            this.txb氧化镁_指标要求.ZrDescription = "氧化镁_指标要求";
            this.txb氧化镁_指标要求.ZrEnumType = -1;
            this.txb氧化镁_指标要求.ZrExplain = null;
            this.txb氧化镁_指标要求.ZrField = "氧化镁_指标要求";
            this.txb氧化镁_指标要求.ZrFieldLength = 20;
            this.txb氧化镁_指标要求.ZrFormat = "";
            this.txb氧化镁_指标要求.ZrIsNotNull = false;
            this.txb氧化镁_指标要求.ZrIsReadOnly = false;
            this.txb氧化镁_指标要求.ZrShowLabelName = null;
            this.txb氧化镁_指标要求.ZrShowMode = 0;
            this.txb氧化镁_指标要求.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_指标要求.ZrVerify = "";
            #endregion

            #region lbl一氧化锰含量

            this.lbl一氧化锰含量.AutoSize = true;
            this.lbl一氧化锰含量.Location = new System.Drawing.Point(52, 58);
            this.lbl一氧化锰含量.Name = "lbl一氧化锰含量";
            this.lbl一氧化锰含量.Size = new System.Drawing.Size(107, 12);
            this.lbl一氧化锰含量.TabIndex = 3;
            this.lbl一氧化锰含量.Text = "一氧化锰含量（%）";
            this.lbl一氧化锰含量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion

            #region txb氧化镁_一氧化锰含量

            this.txb氧化镁_一氧化锰含量.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_一氧化锰含量.Location = new System.Drawing.Point(161, 53);
            this.txb氧化镁_一氧化锰含量.Name = "txb氧化镁_一氧化锰含量";
            this.txb氧化镁_一氧化锰含量.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_一氧化锰含量.TabIndex = 4;
            this.txb氧化镁_一氧化锰含量.ZrDescription = "氧化镁_一氧化锰含量";
            this.txb氧化镁_一氧化锰含量.ZrEnumType = -1;
            this.txb氧化镁_一氧化锰含量.ZrExplain = null;
            this.txb氧化镁_一氧化锰含量.ZrField = "氧化镁_一氧化锰含量";
            this.txb氧化镁_一氧化锰含量.ZrFieldLength = 20;
            this.txb氧化镁_一氧化锰含量.ZrFormat = "";
            this.txb氧化镁_一氧化锰含量.ZrIsNotNull = false;
            this.txb氧化镁_一氧化锰含量.ZrIsReadOnly = false;
            this.txb氧化镁_一氧化锰含量.ZrShowLabelName = null;
            this.txb氧化镁_一氧化锰含量.ZrShowMode = 0;
            this.txb氧化镁_一氧化锰含量.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_一氧化锰含量.ZrVerify = "";
            #endregion

            #region lbl碳酸钙的质量g_2

            this.lbl碳酸钙的质量g_2.AutoSize = true;
            this.lbl碳酸钙的质量g_2.Location = new System.Drawing.Point(51, 122);
            this.lbl碳酸钙的质量g_2.Name = "lbl碳酸钙的质量g_2";
            this.lbl碳酸钙的质量g_2.Size = new System.Drawing.Size(101, 12);
            this.lbl碳酸钙的质量g_2.TabIndex = 5;
            this.lbl碳酸钙的质量g_2.Text = "碳酸钙的质量（g)";
            this.lbl碳酸钙的质量g_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region lblEDTA溶液的初读数mL_3

            this.lblEDTA溶液的初读数mL_3.Location = new System.Drawing.Point(305, 110);
            this.lblEDTA溶液的初读数mL_3.Name = "lblEDTA溶液的初读数mL_3";
            this.lblEDTA溶液的初读数mL_3.Size = new System.Drawing.Size(156, 24);
            this.lblEDTA溶液的初读数mL_3.TabIndex = 6;
            this.lblEDTA溶液的初读数mL_3.Text = "滴定空白时消耗EDTA标准溶液体积V01(mL)";
            this.lblEDTA溶液的初读数mL_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region lblEDTA溶液的终读数mL_3

            this.lblEDTA溶液的终读数mL_3.Location = new System.Drawing.Point(174, 110);
            this.lblEDTA溶液的终读数mL_3.Name = "lblEDTA溶液的终读数mL_3";
            this.lblEDTA溶液的终读数mL_3.Size = new System.Drawing.Size(125, 24);
            this.lblEDTA溶液的终读数mL_3.TabIndex = 7;
            this.lblEDTA溶液的终读数mL_3.Text = "滴定消耗EDTA标准溶液体积V1(mL)";
            this.lblEDTA溶液的终读数mL_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region lblEDTA溶液消耗体积mL_2

            this.lblEDTA溶液消耗体积mL_2.Location = new System.Drawing.Point(467, 110);
            this.lblEDTA溶液消耗体积mL_2.Name = "lblEDTA溶液消耗体积mL_2";
            this.lblEDTA溶液消耗体积mL_2.Size = new System.Drawing.Size(112, 24);
            this.lblEDTA溶液消耗体积mL_2.TabIndex = 8;
            this.lblEDTA溶液消耗体积mL_2.Text = "EDTA溶液消耗体积V1-V01(mL)";
            this.lblEDTA溶液消耗体积mL_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region lblEDTA的当量浓度molL_2

            this.lblEDTA的当量浓度molL_2.Location = new System.Drawing.Point(585, 110);
            this.lblEDTA的当量浓度molL_2.Name = "lblEDTA的当量浓度molL_2";
            this.lblEDTA的当量浓度molL_2.Size = new System.Drawing.Size(100, 24);
            this.lblEDTA的当量浓度molL_2.TabIndex = 9;
            this.lblEDTA的当量浓度molL_2.Text = "EDTA标准溶液浓度(mol/L)";
            this.lblEDTA的当量浓度molL_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region lblTmgomgL

            this.lblTmgomgL.AutoSize = true;
            this.lblTmgomgL.Location = new System.Drawing.Point(719, 122);
            this.lblTmgomgL.Name = "lblTmgomgL";
            this.lblTmgomgL.Size = new System.Drawing.Size(65, 12);
            this.lblTmgomgL.TabIndex = 10;
            this.lblTmgomgL.Text = "Tmgo(mg/L)";
            this.lblTmgomgL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region lbl平均值mgL_2

            this.lbl平均值mgL_2.AutoSize = true;
            this.lbl平均值mgL_2.Location = new System.Drawing.Point(838, 122);
            this.lbl平均值mgL_2.Name = "lbl平均值mgL_2";
            this.lbl平均值mgL_2.Size = new System.Drawing.Size(101, 12);
            this.lbl平均值mgL_2.TabIndex = 11;
            this.lbl平均值mgL_2.Text = "Tmgo平均值(mg/L)";
            this.lbl平均值mgL_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region lbl1_20

            this.lbl1_20.AutoSize = true;
            this.lbl1_20.Location = new System.Drawing.Point(36, 154);
            this.lbl1_20.Name = "lbl1_20";
            this.lbl1_20.Size = new System.Drawing.Size(11, 12);
            this.lbl1_20.TabIndex = 12;
            this.lbl1_20.Text = "1";
            this.lbl1_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion

            #region txb氧化镁_标定质量1

            this.txb氧化镁_标定质量1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_标定质量1.Location = new System.Drawing.Point(51, 149);
            this.txb氧化镁_标定质量1.Name = "txb氧化镁_标定质量1";
            this.txb氧化镁_标定质量1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_标定质量1.TabIndex = 13;
            this.txb氧化镁_标定质量1.ZrDescription = "氧化镁_标定质量1";
            this.txb氧化镁_标定质量1.ZrEnumType = -1;
            this.txb氧化镁_标定质量1.ZrExplain = null;
            this.txb氧化镁_标定质量1.ZrField = "氧化镁_标定质量1";
            this.txb氧化镁_标定质量1.ZrFieldLength = 20;
            this.txb氧化镁_标定质量1.ZrFormat = "";
            this.txb氧化镁_标定质量1.ZrIsNotNull = false;
            this.txb氧化镁_标定质量1.ZrIsReadOnly = false;
            this.txb氧化镁_标定质量1.ZrShowLabelName = null;
            this.txb氧化镁_标定质量1.ZrShowMode = 0;
            this.txb氧化镁_标定质量1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_标定质量1.ZrVerify = "";
            #endregion

            #region txb氧化镁_EDTA空白标准溶液体积V0_1

            this.txb氧化镁_EDTA空白标准溶液体积V0_1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.Location = new System.Drawing.Point(322, 149);
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.Name = "txb氧化镁_EDTA空白标准溶液体积V0_1";
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.TabIndex = 14;
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrDescription = "氧化镁_标定初读数1";
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrEnumType = -1;
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrExplain = null;
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrField = "氧化镁_标定初读数1";
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrFieldLength = 20;
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrFormat = "";
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrIsNotNull = false;
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrIsReadOnly = false;
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrShowLabelName = null;
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrShowMode = 0;
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_EDTA空白标准溶液体积V0_1.ZrVerify = "";
            #endregion

            #region txb氧化镁_EDTA标准溶液体积V1_1

            this.txb氧化镁_EDTA标准溶液体积V1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_EDTA标准溶液体积V1_1.Location = new System.Drawing.Point(176, 149);
            this.txb氧化镁_EDTA标准溶液体积V1_1.Name = "txb氧化镁_EDTA标准溶液体积V1_1";
            this.txb氧化镁_EDTA标准溶液体积V1_1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_EDTA标准溶液体积V1_1.TabIndex = 15;
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrDescription = "氧化镁_标定终读数1";
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrEnumType = -1;
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrExplain = null;
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrField = "氧化镁_标定终读数1";
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrFieldLength = 20;
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrFormat = "";
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrIsNotNull = false;
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrIsReadOnly = false;
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrShowLabelName = null;
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrShowMode = 0;
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_EDTA标准溶液体积V1_1.ZrVerify = "";
            #endregion

            #region txb氧化镁_标定体积1

            this.txb氧化镁_标定体积1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_标定体积1.Location = new System.Drawing.Point(467, 149);
            this.txb氧化镁_标定体积1.Name = "txb氧化镁_标定体积1";
            this.txb氧化镁_标定体积1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_标定体积1.TabIndex = 16;
            this.txb氧化镁_标定体积1.ZrDescription = "氧化镁_标定体积1";
            this.txb氧化镁_标定体积1.ZrEnumType = -1;
            this.txb氧化镁_标定体积1.ZrExplain = null;
            this.txb氧化镁_标定体积1.ZrField = "氧化镁_标定体积1";
            this.txb氧化镁_标定体积1.ZrFieldLength = 20;
            this.txb氧化镁_标定体积1.ZrFormat = "0.01d";
            this.txb氧化镁_标定体积1.ZrIsNotNull = false;
            this.txb氧化镁_标定体积1.ZrIsReadOnly = false;
            this.txb氧化镁_标定体积1.ZrShowLabelName = null;
            this.txb氧化镁_标定体积1.ZrShowMode = 0;
            this.txb氧化镁_标定体积1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_标定体积1.ZrVerify = "";
            #endregion

            #region txb氧化镁_标定浓度1

            this.txb氧化镁_标定浓度1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_标定浓度1.Location = new System.Drawing.Point(585, 149);
            this.txb氧化镁_标定浓度1.Name = "txb氧化镁_标定浓度1";
            this.txb氧化镁_标定浓度1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_标定浓度1.TabIndex = 17;
            this.txb氧化镁_标定浓度1.ZrDescription = "氧化镁_标定浓度1";
            this.txb氧化镁_标定浓度1.ZrEnumType = -1;
            this.txb氧化镁_标定浓度1.ZrExplain = null;
            this.txb氧化镁_标定浓度1.ZrField = "氧化镁_标定浓度1";
            this.txb氧化镁_标定浓度1.ZrFieldLength = 20;
            this.txb氧化镁_标定浓度1.ZrFormat = "0.00001d";
            this.txb氧化镁_标定浓度1.ZrIsNotNull = false;
            this.txb氧化镁_标定浓度1.ZrIsReadOnly = false;
            this.txb氧化镁_标定浓度1.ZrShowLabelName = null;
            this.txb氧化镁_标定浓度1.ZrShowMode = 0;
            this.txb氧化镁_标定浓度1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_标定浓度1.ZrVerify = "";
            #endregion

            #region txb氧化镁_标定Tmgo1

            this.txb氧化镁_标定Tmgo1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_标定Tmgo1.Location = new System.Drawing.Point(710, 149);
            this.txb氧化镁_标定Tmgo1.Name = "txb氧化镁_标定Tmgo1";
            this.txb氧化镁_标定Tmgo1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_标定Tmgo1.TabIndex = 18;
            this.txb氧化镁_标定Tmgo1.ZrDescription = "氧化镁_标定Tmgo1";
            this.txb氧化镁_标定Tmgo1.ZrEnumType = -1;
            this.txb氧化镁_标定Tmgo1.ZrExplain = null;
            this.txb氧化镁_标定Tmgo1.ZrField = "氧化镁_标定Tmgo1";
            this.txb氧化镁_标定Tmgo1.ZrFieldLength = 20;
            this.txb氧化镁_标定Tmgo1.ZrFormat = "0.00001d";
            this.txb氧化镁_标定Tmgo1.ZrIsNotNull = false;
            this.txb氧化镁_标定Tmgo1.ZrIsReadOnly = false;
            this.txb氧化镁_标定Tmgo1.ZrShowLabelName = null;
            this.txb氧化镁_标定Tmgo1.ZrShowMode = 0;
            this.txb氧化镁_标定Tmgo1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_标定Tmgo1.ZrVerify = "";
            #endregion

            #region txb氧化镁_标定平均值

            this.txb氧化镁_标定平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_标定平均值.Location = new System.Drawing.Point(833, 149);
            this.txb氧化镁_标定平均值.Name = "txb氧化镁_标定平均值";
            this.txb氧化镁_标定平均值.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_标定平均值.TabIndex = 19;
            this.txb氧化镁_标定平均值.ZrDescription = "氧化镁_标定平均值";
            this.txb氧化镁_标定平均值.ZrEnumType = -1;
            this.txb氧化镁_标定平均值.ZrExplain = null;
            this.txb氧化镁_标定平均值.ZrField = "氧化镁_标定平均值";
            this.txb氧化镁_标定平均值.ZrFieldLength = 20;
            this.txb氧化镁_标定平均值.ZrFormat = "0.00001d";
            this.txb氧化镁_标定平均值.ZrIsNotNull = false;
            this.txb氧化镁_标定平均值.ZrIsReadOnly = false;
            this.txb氧化镁_标定平均值.ZrShowLabelName = null;
            this.txb氧化镁_标定平均值.ZrShowMode = 0;
            this.txb氧化镁_标定平均值.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_标定平均值.ZrVerify = "";
            #endregion

            #region lbl2_20

            this.lbl2_20.AutoSize = true;
            this.lbl2_20.Location = new System.Drawing.Point(36, 186);
            this.lbl2_20.Name = "lbl2_20";
            this.lbl2_20.Size = new System.Drawing.Size(11, 12);
            this.lbl2_20.TabIndex = 20;
            this.lbl2_20.Text = "2";
            this.lbl2_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion

            #region txb氧化镁_标定质量2

            this.txb氧化镁_标定质量2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_标定质量2.Location = new System.Drawing.Point(51, 181);
            this.txb氧化镁_标定质量2.Name = "txb氧化镁_标定质量2";
            this.txb氧化镁_标定质量2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_标定质量2.TabIndex = 21;
            this.txb氧化镁_标定质量2.ZrDescription = "氧化镁_标定质量2";
            this.txb氧化镁_标定质量2.ZrEnumType = -1;
            this.txb氧化镁_标定质量2.ZrExplain = null;
            this.txb氧化镁_标定质量2.ZrField = "氧化镁_标定质量2";
            this.txb氧化镁_标定质量2.ZrFieldLength = 20;
            this.txb氧化镁_标定质量2.ZrFormat = "";
            this.txb氧化镁_标定质量2.ZrIsNotNull = false;
            this.txb氧化镁_标定质量2.ZrIsReadOnly = false;
            this.txb氧化镁_标定质量2.ZrShowLabelName = null;
            this.txb氧化镁_标定质量2.ZrShowMode = 0;
            this.txb氧化镁_标定质量2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_标定质量2.ZrVerify = "";
            #endregion

            #region txb氧化镁_EDTA空白标准溶液体积V0_2

            this.txb氧化镁_EDTA空白标准溶液体积V0_2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.Location = new System.Drawing.Point(322, 181);
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.Name = "txb氧化镁_EDTA空白标准溶液体积V0_2";
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.TabIndex = 22;
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrDescription = "氧化镁_标定初读数2";
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrEnumType = -1;
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrExplain = null;
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrField = "氧化镁_标定初读数2";
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrFieldLength = 20;
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrFormat = "";
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrIsNotNull = false;
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrIsReadOnly = false;
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrShowLabelName = null;
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrShowMode = 0;
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_EDTA空白标准溶液体积V0_2.ZrVerify = "";
            #endregion

            #region txb氧化镁_EDTA标准溶液体积V1_2

            this.txb氧化镁_EDTA标准溶液体积V1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_EDTA标准溶液体积V1_2.Location = new System.Drawing.Point(176, 181);
            this.txb氧化镁_EDTA标准溶液体积V1_2.Name = "txb氧化镁_EDTA标准溶液体积V1_2";
            this.txb氧化镁_EDTA标准溶液体积V1_2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_EDTA标准溶液体积V1_2.TabIndex = 23;
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrDescription = "氧化镁_标定终读数2";
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrEnumType = -1;
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrExplain = null;
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrField = "氧化镁_标定终读数2";
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrFieldLength = 20;
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrFormat = "";
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrIsNotNull = false;
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrIsReadOnly = false;
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrShowLabelName = null;
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrShowMode = 0;
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_EDTA标准溶液体积V1_2.ZrVerify = "";
            #endregion

            #region txb氧化镁_标定体积2

            this.txb氧化镁_标定体积2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_标定体积2.Location = new System.Drawing.Point(467, 181);
            this.txb氧化镁_标定体积2.Name = "txb氧化镁_标定体积2";
            this.txb氧化镁_标定体积2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_标定体积2.TabIndex = 24;
            this.txb氧化镁_标定体积2.ZrDescription = "氧化镁_标定体积2";
            this.txb氧化镁_标定体积2.ZrEnumType = -1;
            this.txb氧化镁_标定体积2.ZrExplain = null;
            this.txb氧化镁_标定体积2.ZrField = "氧化镁_标定体积2";
            this.txb氧化镁_标定体积2.ZrFieldLength = 20;
            this.txb氧化镁_标定体积2.ZrFormat = "0.01d";
            this.txb氧化镁_标定体积2.ZrIsNotNull = false;
            this.txb氧化镁_标定体积2.ZrIsReadOnly = false;
            this.txb氧化镁_标定体积2.ZrShowLabelName = null;
            this.txb氧化镁_标定体积2.ZrShowMode = 0;
            this.txb氧化镁_标定体积2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_标定体积2.ZrVerify = "";
            #endregion

            #region txb氧化镁_标定浓度2

            this.txb氧化镁_标定浓度2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_标定浓度2.Location = new System.Drawing.Point(585, 181);
            this.txb氧化镁_标定浓度2.Name = "txb氧化镁_标定浓度2";
            this.txb氧化镁_标定浓度2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_标定浓度2.TabIndex = 25;
            this.txb氧化镁_标定浓度2.ZrDescription = "氧化镁_标定浓度2";
            this.txb氧化镁_标定浓度2.ZrEnumType = -1;
            this.txb氧化镁_标定浓度2.ZrExplain = null;
            this.txb氧化镁_标定浓度2.ZrField = "氧化镁_标定浓度2";
            this.txb氧化镁_标定浓度2.ZrFieldLength = 20;
            this.txb氧化镁_标定浓度2.ZrFormat = "0.00001d";
            this.txb氧化镁_标定浓度2.ZrIsNotNull = false;
            this.txb氧化镁_标定浓度2.ZrIsReadOnly = false;
            this.txb氧化镁_标定浓度2.ZrShowLabelName = null;
            this.txb氧化镁_标定浓度2.ZrShowMode = 0;
            this.txb氧化镁_标定浓度2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_标定浓度2.ZrVerify = "";
            #endregion

            #region txb氧化镁_标定Tmgo2

            this.txb氧化镁_标定Tmgo2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_标定Tmgo2.Location = new System.Drawing.Point(710, 181);
            this.txb氧化镁_标定Tmgo2.Name = "txb氧化镁_标定Tmgo2";
            this.txb氧化镁_标定Tmgo2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_标定Tmgo2.TabIndex = 26;
            this.txb氧化镁_标定Tmgo2.ZrDescription = "氧化镁_标定Tmgo2";
            this.txb氧化镁_标定Tmgo2.ZrEnumType = -1;
            this.txb氧化镁_标定Tmgo2.ZrExplain = null;
            this.txb氧化镁_标定Tmgo2.ZrField = "氧化镁_标定Tmgo2";
            this.txb氧化镁_标定Tmgo2.ZrFieldLength = 20;
            this.txb氧化镁_标定Tmgo2.ZrFormat = "0.00001d";
            this.txb氧化镁_标定Tmgo2.ZrIsNotNull = false;
            this.txb氧化镁_标定Tmgo2.ZrIsReadOnly = false;
            this.txb氧化镁_标定Tmgo2.ZrShowLabelName = null;
            this.txb氧化镁_标定Tmgo2.ZrShowMode = 0;
            this.txb氧化镁_标定Tmgo2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_标定Tmgo2.ZrVerify = "";
            #endregion

            #region lbl试料质量g_3

            this.lbl试料质量g_3.AutoSize = true;
            this.lbl试料质量g_3.Location = new System.Drawing.Point(53, 250);
            this.lbl试料质量g_3.Name = "lbl试料质量g_3";
            this.lbl试料质量g_3.Size = new System.Drawing.Size(83, 12);
            this.lbl试料质量g_3.TabIndex = 27;
            this.lbl试料质量g_3.Text = "试料质量（g）";
            #endregion

            #region lblEDTA溶液的初读数mL_4

            this.lblEDTA溶液的初读数mL_4.Location = new System.Drawing.Point(309, 238);
            this.lblEDTA溶液的初读数mL_4.Name = "lblEDTA溶液的初读数mL_4";
            this.lblEDTA溶液的初读数mL_4.Size = new System.Drawing.Size(152, 24);
            this.lblEDTA溶液的初读数mL_4.TabIndex = 28;
            this.lblEDTA溶液的初读数mL_4.Text = "滴定钙镁总量空白时消耗EDTA标准溶液体积V025(mL)";
            #endregion

            #region lblEDTA溶液的终读数mL_4

            this.lblEDTA溶液的终读数mL_4.Location = new System.Drawing.Point(159, 238);
            this.lblEDTA溶液的终读数mL_4.Name = "lblEDTA溶液的终读数mL_4";
            this.lblEDTA溶液的终读数mL_4.Size = new System.Drawing.Size(145, 27);
            this.lblEDTA溶液的终读数mL_4.TabIndex = 29;
            this.lblEDTA溶液的终读数mL_4.Text = "滴定钙镁总量时消耗EDTA标准溶液体积V25(mL)";
            #endregion

            #region lbl滴定MgO

            this.lbl滴定MgO.Location = new System.Drawing.Point(309, 342);
            this.lbl滴定MgO.Name = "lbl滴定MgO";
            this.lbl滴定MgO.Size = new System.Drawing.Size(136, 27);
            this.lbl滴定MgO.TabIndex = 30;
            this.lbl滴定MgO.Text = "滴定钙/镁总量EDTA溶液消耗体积V25-V025(mL)";
            this.lbl滴定MgO.Visible = false;
            #endregion

            #region lbl氧化镁质量分数

            this.lbl氧化镁质量分数.AutoSize = true;
            this.lbl氧化镁质量分数.Location = new System.Drawing.Point(885, 241);
            this.lbl氧化镁质量分数.Name = "lbl氧化镁质量分数";
            this.lbl氧化镁质量分数.Size = new System.Drawing.Size(119, 12);
            this.lbl氧化镁质量分数.TabIndex = 31;
            this.lbl氧化镁质量分数.Text = "氧化镁质量分数（%）";
            #endregion

            #region lbl氧化镁质量分数平均值

            this.lbl氧化镁质量分数平均值.Location = new System.Drawing.Point(1010, 241);
            this.lbl氧化镁质量分数平均值.Name = "lbl氧化镁质量分数平均值";
            this.lbl氧化镁质量分数平均值.Size = new System.Drawing.Size(100, 24);
            this.lbl氧化镁质量分数平均值.TabIndex = 32;
            this.lbl氧化镁质量分数平均值.Text = "氧化镁质量分数平均值（%）";
            this.lbl氧化镁质量分数平均值.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region lbl1_21

            this.lbl1_21.AutoSize = true;
            this.lbl1_21.Location = new System.Drawing.Point(36, 282);
            this.lbl1_21.Name = "lbl1_21";
            this.lbl1_21.Size = new System.Drawing.Size(11, 12);
            this.lbl1_21.TabIndex = 33;
            this.lbl1_21.Text = "1";
            this.lbl1_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion

            #region txb氧化镁_测定质量1

            this.txb氧化镁_测定质量1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_测定质量1.Location = new System.Drawing.Point(51, 274);
            this.txb氧化镁_测定质量1.Name = "txb氧化镁_测定质量1";
            this.txb氧化镁_测定质量1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_测定质量1.TabIndex = 34;
            this.txb氧化镁_测定质量1.ZrDescription = "氧化镁_测定质量1";
            this.txb氧化镁_测定质量1.ZrEnumType = -1;
            this.txb氧化镁_测定质量1.ZrExplain = null;
            this.txb氧化镁_测定质量1.ZrField = "氧化镁_测定质量1";
            this.txb氧化镁_测定质量1.ZrFieldLength = 20;
            this.txb氧化镁_测定质量1.ZrFormat = "";
            this.txb氧化镁_测定质量1.ZrIsNotNull = false;
            this.txb氧化镁_测定质量1.ZrIsReadOnly = false;
            this.txb氧化镁_测定质量1.ZrShowLabelName = null;
            this.txb氧化镁_测定质量1.ZrShowMode = 0;
            this.txb氧化镁_测定质量1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_测定质量1.ZrVerify = "";
            #endregion

            #region txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1

            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.Location = new System.Drawing.Point(322, 274);
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.Name = "txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.TabIndex = 35;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrDescription = "氧化镁_测定初读数1";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrEnumType = -1;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrExplain = null;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrField = "氧化镁_测定初读数1";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrFieldLength = 20;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrFormat = "";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrIsNotNull = false;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrIsReadOnly = false;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrShowLabelName = null;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrShowMode = 0;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.ZrVerify = "";
            #endregion

            #region txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1

            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.Location = new System.Drawing.Point(178, 274);
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.Name = "txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.TabIndex = 36;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrDescription = "氧化镁_测定终读数1";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrEnumType = -1;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrExplain = null;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrField = "氧化镁_测定终读数1";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrFieldLength = 20;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrFormat = "";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrIsNotNull = false;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrIsReadOnly = false;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrShowLabelName = null;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrShowMode = 0;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.ZrVerify = "";
            #endregion

            #region txb氧化镁_滴定钙镁标定体积1

            this.txb氧化镁_滴定钙镁标定体积1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_滴定钙镁标定体积1.Location = new System.Drawing.Point(322, 376);
            this.txb氧化镁_滴定钙镁标定体积1.Name = "txb氧化镁_滴定钙镁标定体积1";
            this.txb氧化镁_滴定钙镁标定体积1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_滴定钙镁标定体积1.TabIndex = 37;
            this.txb氧化镁_滴定钙镁标定体积1.Visible = false;
            this.txb氧化镁_滴定钙镁标定体积1.ZrDescription = "氧化镁_测定消耗量1";
            this.txb氧化镁_滴定钙镁标定体积1.ZrEnumType = -1;
            this.txb氧化镁_滴定钙镁标定体积1.ZrExplain = null;
            this.txb氧化镁_滴定钙镁标定体积1.ZrField = "氧化镁_测定消耗量1";
            this.txb氧化镁_滴定钙镁标定体积1.ZrFieldLength = 20;
            this.txb氧化镁_滴定钙镁标定体积1.ZrFormat = "0.01d";
            this.txb氧化镁_滴定钙镁标定体积1.ZrIsNotNull = false;
            this.txb氧化镁_滴定钙镁标定体积1.ZrIsReadOnly = false;
            this.txb氧化镁_滴定钙镁标定体积1.ZrShowLabelName = null;
            this.txb氧化镁_滴定钙镁标定体积1.ZrShowMode = 0;
            this.txb氧化镁_滴定钙镁标定体积1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_滴定钙镁标定体积1.ZrVerify = "";
            #endregion

            #region txb氧化镁质量分数1

            this.txb氧化镁质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁质量分数1.Location = new System.Drawing.Point(885, 274);
            this.txb氧化镁质量分数1.Name = "txb氧化镁质量分数1";
            this.txb氧化镁质量分数1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁质量分数1.TabIndex = 38;
            this.txb氧化镁质量分数1.ZrDescription = "氧化镁质量分数1";
            this.txb氧化镁质量分数1.ZrEnumType = -1;
            this.txb氧化镁质量分数1.ZrExplain = null;
            this.txb氧化镁质量分数1.ZrField = "氧化镁质量分数1";
            this.txb氧化镁质量分数1.ZrFieldLength = 20;
            this.txb氧化镁质量分数1.ZrFormat = "0.01d";
            this.txb氧化镁质量分数1.ZrIsNotNull = false;
            this.txb氧化镁质量分数1.ZrIsReadOnly = false;
            this.txb氧化镁质量分数1.ZrShowLabelName = null;
            this.txb氧化镁质量分数1.ZrShowMode = 0;
            this.txb氧化镁质量分数1.ZrTable = "T_CHK_Cement";
            this.txb氧化镁质量分数1.ZrVerify = "";
            #endregion

            #region txb氧化镁质量分数平均值

            this.txb氧化镁质量分数平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁质量分数平均值.Location = new System.Drawing.Point(1010, 274);
            this.txb氧化镁质量分数平均值.Name = "txb氧化镁质量分数平均值";
            this.txb氧化镁质量分数平均值.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁质量分数平均值.TabIndex = 39;
            this.txb氧化镁质量分数平均值.ZrDescription = "氧化镁质量分数平均值";
            this.txb氧化镁质量分数平均值.ZrEnumType = -1;
            this.txb氧化镁质量分数平均值.ZrExplain = null;
            this.txb氧化镁质量分数平均值.ZrField = "氧化镁质量分数平均值";
            this.txb氧化镁质量分数平均值.ZrFieldLength = 20;
            this.txb氧化镁质量分数平均值.ZrFormat = "0.01d";
            this.txb氧化镁质量分数平均值.ZrIsNotNull = false;
            this.txb氧化镁质量分数平均值.ZrIsReadOnly = false;
            this.txb氧化镁质量分数平均值.ZrShowLabelName = null;
            this.txb氧化镁质量分数平均值.ZrShowMode = 0;
            this.txb氧化镁质量分数平均值.ZrTable = "T_CHK_Cement";
            this.txb氧化镁质量分数平均值.ZrVerify = "";
            #endregion

            #region lbl2_21

            this.lbl2_21.AutoSize = true;
            this.lbl2_21.Location = new System.Drawing.Point(36, 314);
            this.lbl2_21.Name = "lbl2_21";
            this.lbl2_21.Size = new System.Drawing.Size(11, 12);
            this.lbl2_21.TabIndex = 40;
            this.lbl2_21.Text = "2";
            this.lbl2_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion

            #region txb氧化镁_测定质量2

            this.txb氧化镁_测定质量2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_测定质量2.Location = new System.Drawing.Point(51, 309);
            this.txb氧化镁_测定质量2.Name = "txb氧化镁_测定质量2";
            this.txb氧化镁_测定质量2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_测定质量2.TabIndex = 41;
            this.txb氧化镁_测定质量2.ZrDescription = "氧化镁_测定质量2";
            this.txb氧化镁_测定质量2.ZrEnumType = -1;
            this.txb氧化镁_测定质量2.ZrExplain = null;
            this.txb氧化镁_测定质量2.ZrField = "氧化镁_测定质量2";
            this.txb氧化镁_测定质量2.ZrFieldLength = 20;
            this.txb氧化镁_测定质量2.ZrFormat = "";
            this.txb氧化镁_测定质量2.ZrIsNotNull = false;
            this.txb氧化镁_测定质量2.ZrIsReadOnly = false;
            this.txb氧化镁_测定质量2.ZrShowLabelName = null;
            this.txb氧化镁_测定质量2.ZrShowMode = 0;
            this.txb氧化镁_测定质量2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_测定质量2.ZrVerify = "";
            #endregion

            #region txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2

            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.Location = new System.Drawing.Point(322, 309);
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.Name = "txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.TabIndex = 42;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrDescription = "氧化镁_测定初读数2";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrEnumType = -1;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrExplain = null;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrField = "氧化镁_测定初读数2";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrFieldLength = 20;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrFormat = "";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrIsNotNull = false;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrIsReadOnly = false;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrShowLabelName = null;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrShowMode = 0;
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.ZrVerify = "";
            #endregion

            #region txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2

            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.Location = new System.Drawing.Point(178, 309);
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.Name = "txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.TabIndex = 43;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrDescription = "氧化镁_测定终读数2";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrEnumType = -1;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrExplain = null;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrField = "氧化镁_测定终读数2";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrFieldLength = 20;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrFormat = "";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrIsNotNull = false;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrIsReadOnly = false;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrShowLabelName = null;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrShowMode = 0;
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.ZrVerify = "";
            #endregion

            #region txb氧化镁_滴定钙镁标定体积2

            this.txb氧化镁_滴定钙镁标定体积2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_滴定钙镁标定体积2.Location = new System.Drawing.Point(322, 405);
            this.txb氧化镁_滴定钙镁标定体积2.Name = "txb氧化镁_滴定钙镁标定体积2";
            this.txb氧化镁_滴定钙镁标定体积2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_滴定钙镁标定体积2.TabIndex = 44;
            this.txb氧化镁_滴定钙镁标定体积2.Visible = false;
            this.txb氧化镁_滴定钙镁标定体积2.ZrDescription = "氧化镁_测定消耗量2";
            this.txb氧化镁_滴定钙镁标定体积2.ZrEnumType = -1;
            this.txb氧化镁_滴定钙镁标定体积2.ZrExplain = null;
            this.txb氧化镁_滴定钙镁标定体积2.ZrField = "氧化镁_测定消耗量2";
            this.txb氧化镁_滴定钙镁标定体积2.ZrFieldLength = 20;
            this.txb氧化镁_滴定钙镁标定体积2.ZrFormat = "0.01d";
            this.txb氧化镁_滴定钙镁标定体积2.ZrIsNotNull = false;
            this.txb氧化镁_滴定钙镁标定体积2.ZrIsReadOnly = false;
            this.txb氧化镁_滴定钙镁标定体积2.ZrShowLabelName = null;
            this.txb氧化镁_滴定钙镁标定体积2.ZrShowMode = 0;
            this.txb氧化镁_滴定钙镁标定体积2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁_滴定钙镁标定体积2.ZrVerify = "";
            #endregion

            #region txb氧化镁质量分数2

            this.txb氧化镁质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁质量分数2.Location = new System.Drawing.Point(885, 309);
            this.txb氧化镁质量分数2.Name = "txb氧化镁质量分数2";
            this.txb氧化镁质量分数2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁质量分数2.TabIndex = 45;
            this.txb氧化镁质量分数2.ZrDescription = "氧化镁质量分数2";
            this.txb氧化镁质量分数2.ZrEnumType = -1;
            this.txb氧化镁质量分数2.ZrExplain = null;
            this.txb氧化镁质量分数2.ZrField = "氧化镁质量分数2";
            this.txb氧化镁质量分数2.ZrFieldLength = 20;
            this.txb氧化镁质量分数2.ZrFormat = "0.01d";
            this.txb氧化镁质量分数2.ZrIsNotNull = false;
            this.txb氧化镁质量分数2.ZrIsReadOnly = false;
            this.txb氧化镁质量分数2.ZrShowLabelName = null;
            this.txb氧化镁质量分数2.ZrShowMode = 0;
            this.txb氧化镁质量分数2.ZrTable = "T_CHK_Cement";
            this.txb氧化镁质量分数2.ZrVerify = "";
            #endregion

            #region lbl检测结论_21

            this.lbl检测结论_21.AutoSize = true;
            this.lbl检测结论_21.Location = new System.Drawing.Point(94, 378);
            this.lbl检测结论_21.Name = "lbl检测结论_21";
            this.lbl检测结论_21.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_21.TabIndex = 46;
            this.lbl检测结论_21.Text = "检测结论";
            #endregion
        }

        #endregion
    }
}
