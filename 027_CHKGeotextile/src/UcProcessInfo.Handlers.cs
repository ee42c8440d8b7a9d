/*
 * Recomputes the geotextile panel's results as readings are typed. SetCalculateEvent subscribes
 * each reading box to a handler for its group. Tear, CBR and puncture groups reduce ten typed
 * forces to a mean, standard deviation and coefficient through SetStatistics. Wide-strip,
 * narrow-strip and joint groups first compute five specimen results into boxes through
 * CHK_GeotextileCalculate, then reduce them through SetStatistics5. Both paths get the mean from
 * the local Average. The joint handler then derives the efficiency from the two means.
 * DataInitialAddtionAfter separately links each conclusion combo with its verdict box and tab.
 */
using System;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_Geotextile
{
    /// <summary>
    /// Code-behind of the test-process panel: each test tab's computed boxes are filled through
    /// CHK_GeotextileCalculate as its readings are typed, and each conclusion is tied to its verdict.
    /// </summary>
    public partial class UcProcessInfo
    {
        /// <summary>
        /// Builds the panel's controls. Every box the handlers below name is created here.
        /// </summary>
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the container the designer components were added to, then lets the base control
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Ties every conclusion combo to its verdict box and the tab that holds it.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base work runs first. Several conclusions share one tab: 幅宽 has four, the two
            // tensile tabs four each, and 单位面积质量, 断裂强度 and 撕裂强力 two each.
            base.DataInitialAddtionAfter();
            // Every call passes false as its last argument, the same for all twenty-two links.
            CheckItemResultChange(cmb渗透_检测结论, txb渗透_判定结果, tp垂直渗透系数试验, false);
            CheckItemResultChange(cmb单位_检测结论, txb单位_判定结果, tp单位面积质量试验, false);
            CheckItemResultChange(cmb单位偏差_检测结论, txb单位偏差_判定结果, tp单位面积质量试验, false);
            CheckItemResultChange(cmb厚度2_检测结论, txb厚度2_判定结果, tp厚度试验, false);
            CheckItemResultChange(cmb幅宽_检测结论, txb幅宽_判定结果, tp幅宽试验, false);
            CheckItemResultChange(cmb幅宽偏差_检测结论, txb幅宽偏差_判定结果, tp幅宽试验, false);
            CheckItemResultChange(cmb幅宽最大值_检测结论, txb幅宽最大值_判定结果, tp幅宽试验, false);
            CheckItemResultChange(cmb幅宽最小值_检测结论, txb幅宽最小值_判定结果, tp幅宽试验, false);
            CheckItemResultChange(cmb断裂_检测结论, txb断裂_判定结果, tp断裂强度试验, false);
            CheckItemResultChange(cmb断裂_效率检测结论, txb断裂_效率判定结果, tp断裂强度试验, false);
            CheckItemResultChange(cmb纵向_检测结论, txb纵向_判定结果, tp撕裂强力试验, false);
            CheckItemResultChange(cmb横向_检测结论, txb横向_判定结果, tp撕裂强力试验, false);
            CheckItemResultChange(cmb顶破_检测结论, txb顶破_判定结果, tpCBR顶破强力试验, false);
            CheckItemResultChange(cmb刺破_检测结论, txb刺破_判定结果, tp刺破强力试验, false);
            CheckItemResultChange(cmb拉伸_纵向_强度检测结论, txb拉伸_纵向_强度判定结果, tp宽条拉伸试验, false);
            CheckItemResultChange(cmb拉伸_纵向_检测结论, txb拉伸_纵向_判定结果, tp宽条拉伸试验, false);
            CheckItemResultChange(cmb拉伸_横向_强度检测结论, txb拉伸_横向_强度判定结果, tp宽条拉伸试验, false);
            CheckItemResultChange(cmb拉伸_横向_检测结论, txb拉伸_横向_判定结果, tp宽条拉伸试验, false);
            CheckItemResultChange(cmb窄条拉伸_纵向_强度检测结论, txb窄条拉伸_纵向_强度判定结果, tp窄条拉伸试验, false);
            CheckItemResultChange(cmb窄条拉伸_纵向_检测结论, txb窄条拉伸_纵向_判定结果, tp窄条拉伸试验, false);
            CheckItemResultChange(cmb窄条拉伸_横向_强度检测结论, txb窄条拉伸_横向_强度判定结果, tp窄条拉伸试验, false);
            CheckItemResultChange(cmb窄条拉伸_横向_检测结论, txb窄条拉伸_横向_判定结果, tp窄条拉伸试验, false);
        }

        /// <summary>
        /// Every reading box of a group recalculates its whole group.
        /// </summary>
        public override void SetCalculateEvent()
        {
            // Each ten-force group has its own handler, so typing in one group never recomputes
            // another.
            foreach (ZrDynamicTextBox t in new[] { txb纵向_强力1, txb纵向_强力2, txb纵向_强力3, txb纵向_强力4, txb纵向_强力5,
                txb纵向_强力6, txb纵向_强力7, txb纵向_强力8, txb纵向_强力9, txb纵向_强力10 })
                t.TextChanged += 撕裂纵向_TextChanged;
            foreach (ZrDynamicTextBox t in new[] { txb横向_强力1, txb横向_强力2, txb横向_强力3, txb横向_强力4, txb横向_强力5,
                txb横向_强力6, txb横向_强力7, txb横向_强力8, txb横向_强力9, txb横向_强力10 })
                t.TextChanged += 撕裂横向_TextChanged;
            foreach (ZrDynamicTextBox t in new[] { txb顶破_强力1, txb顶破_强力2, txb顶破_强力3, txb顶破_强力4, txb顶破_强力5,
                txb顶破_强力6, txb顶破_强力7, txb顶破_强力8, txb顶破_强力9, txb顶破_强力10 })
                t.TextChanged += 顶破_TextChanged;
            foreach (ZrDynamicTextBox t in new[] { txb刺破_强力1, txb刺破_强力2, txb刺破_强力3, txb刺破_强力4, txb刺破_强力5,
                txb刺破_强力6, txb刺破_强力7, txb刺破_强力8, txb刺破_强力9, txb刺破_强力10 })
                t.TextChanged += 刺破_TextChanged;
            // Each wide-strip 纵向 specimen has five inputs: width, length, maximum force, extension
            // at maximum force, and the 伸长 box that the handler uses as the pre-load extension.
            // All twenty-five recompute the whole direction.
            foreach (ZrDynamicTextBox t in new[] {
                txb拉伸_纵向_宽度1, txb拉伸_纵向_长度1, txb拉伸_纵向_最大力1, txb拉伸_纵向_最大力伸长1, txb拉伸_纵向_伸长1,
                txb拉伸_纵向_宽度2, txb拉伸_纵向_长度2, txb拉伸_纵向_最大力2, txb拉伸_纵向_最大力伸长2, txb拉伸_纵向_伸长2,
                txb拉伸_纵向_宽度3, txb拉伸_纵向_长度3, txb拉伸_纵向_最大力3, txb拉伸_纵向_最大力伸长3, txb拉伸_纵向_伸长3,
                txb拉伸_纵向_宽度4, txb拉伸_纵向_长度4, txb拉伸_纵向_最大力4, txb拉伸_纵向_最大力伸长4, txb拉伸_纵向_伸长4,
                txb拉伸_纵向_宽度5, txb拉伸_纵向_长度5, txb拉伸_纵向_最大力5, txb拉伸_纵向_最大力伸长5, txb拉伸_纵向_伸长5 })
                t.TextChanged += 宽条拉伸纵向_TextChanged;
            foreach (ZrDynamicTextBox t in new[] {
                txb拉伸_横向_宽度1, txb拉伸_横向_长度1, txb拉伸_横向_最大力1, txb拉伸_横向_最大力伸长1, txb拉伸_横向_伸长1,
                txb拉伸_横向_宽度2, txb拉伸_横向_长度2, txb拉伸_横向_最大力2, txb拉伸_横向_最大力伸长2, txb拉伸_横向_伸长2,
                txb拉伸_横向_宽度3, txb拉伸_横向_长度3, txb拉伸_横向_最大力3, txb拉伸_横向_最大力伸长3, txb拉伸_横向_伸长3,
                txb拉伸_横向_宽度4, txb拉伸_横向_长度4, txb拉伸_横向_最大力4, txb拉伸_横向_最大力伸长4, txb拉伸_横向_伸长4,
                txb拉伸_横向_宽度5, txb拉伸_横向_长度5, txb拉伸_横向_最大力5, txb拉伸_横向_最大力伸长5, txb拉伸_横向_伸长5 })
                t.TextChanged += 宽条拉伸横向_TextChanged;
            // Narrow strips have no pre-load extension box, so only four inputs per specimen are
            // subscribed.
            foreach (ZrDynamicTextBox t in new[] {
                txb窄条拉伸_纵向_宽度1, txb窄条拉伸_纵向_长度1, txb窄条拉伸_纵向_最大力1, txb窄条拉伸_纵向_最大力伸长1,
                txb窄条拉伸_纵向_宽度2, txb窄条拉伸_纵向_长度2, txb窄条拉伸_纵向_最大力2, txb窄条拉伸_纵向_最大力伸长2,
                txb窄条拉伸_纵向_宽度3, txb窄条拉伸_纵向_长度3, txb窄条拉伸_纵向_最大力3, txb窄条拉伸_纵向_最大力伸长3,
                txb窄条拉伸_纵向_宽度4, txb窄条拉伸_纵向_长度4, txb窄条拉伸_纵向_最大力4, txb窄条拉伸_纵向_最大力伸长4,
                txb窄条拉伸_纵向_宽度5, txb窄条拉伸_纵向_长度5, txb窄条拉伸_纵向_最大力5, txb窄条拉伸_纵向_最大力伸长5 })
                t.TextChanged += 窄条拉伸纵向_TextChanged;
            foreach (ZrDynamicTextBox t in new[] {
                txb窄条拉伸_横向_宽度1, txb窄条拉伸_横向_长度1, txb窄条拉伸_横向_最大力1, txb窄条拉伸_横向_最大力伸长1,
                txb窄条拉伸_横向_宽度2, txb窄条拉伸_横向_长度2, txb窄条拉伸_横向_最大力2, txb窄条拉伸_横向_最大力伸长2,
                txb窄条拉伸_横向_宽度3, txb窄条拉伸_横向_长度3, txb窄条拉伸_横向_最大力3, txb窄条拉伸_横向_最大力伸长3,
                txb窄条拉伸_横向_宽度4, txb窄条拉伸_横向_长度4, txb窄条拉伸_横向_最大力4, txb窄条拉伸_横向_最大力伸长4,
                txb窄条拉伸_横向_宽度5, txb窄条拉伸_横向_长度5, txb窄条拉伸_横向_最大力5, txb窄条拉伸_横向_最大力伸长5 })
                t.TextChanged += 窄条拉伸横向_TextChanged;
            // With-joint and without-joint inputs share one handler, because the efficiency needs
            // both means. A change on either side recomputes both sides and the efficiency.
            foreach (ZrDynamicTextBox t in new[] {
                txb断裂_有接头_宽度1, txb断裂_有接头_负荷1, txb断裂_有接头_宽度2, txb断裂_有接头_负荷2,
                txb断裂_有接头_宽度3, txb断裂_有接头_负荷3, txb断裂_有接头_宽度4, txb断裂_有接头_负荷4,
                txb断裂_有接头_宽度5, txb断裂_有接头_负荷5,
                txb断裂_无接头_宽度1, txb断裂_无接头_负荷1, txb断裂_无接头_宽度2, txb断裂_无接头_负荷2,
                txb断裂_无接头_宽度3, txb断裂_无接头_负荷3, txb断裂_无接头_宽度4, txb断裂_无接头_负荷4,
                txb断裂_无接头_宽度5, txb断裂_无接头_负荷5 })
                t.TextChanged += 接头强度_TextChanged;
        }

        #region 撕裂、顶破、刺破: 十个单值的平均值、标准差、变异系数
        /// <summary>
        /// Reads the ten texts at the moment of the event and passes them with the group's three
        /// result boxes.
        /// </summary>
        private void 撕裂纵向_TextChanged(object sender, EventArgs e)
        {
            SetStatistics(new[] { txb纵向_强力1.Text, txb纵向_强力2.Text, txb纵向_强力3.Text, txb纵向_强力4.Text, txb纵向_强力5.Text,
                txb纵向_强力6.Text, txb纵向_强力7.Text, txb纵向_强力8.Text, txb纵向_强力9.Text, txb纵向_强力10.Text },
                txb纵向_平均值, txb纵向_标准差, txb纵向_变异系数);
        }

        private void 撕裂横向_TextChanged(object sender, EventArgs e)
        {
            SetStatistics(new[] { txb横向_强力1.Text, txb横向_强力2.Text, txb横向_强力3.Text, txb横向_强力4.Text, txb横向_强力5.Text,
                txb横向_强力6.Text, txb横向_强力7.Text, txb横向_强力8.Text, txb横向_强力9.Text, txb横向_强力10.Text },
                txb横向_平均值, txb横向_标准差, txb横向_变异系数);
        }

        private void 顶破_TextChanged(object sender, EventArgs e)
        {
            SetStatistics(new[] { txb顶破_强力1.Text, txb顶破_强力2.Text, txb顶破_强力3.Text, txb顶破_强力4.Text, txb顶破_强力5.Text,
                txb顶破_强力6.Text, txb顶破_强力7.Text, txb顶破_强力8.Text, txb顶破_强力9.Text, txb顶破_强力10.Text },
                txb顶破_平均值, txb顶破_标准差, txb顶破_变异系数);
        }

        private void 刺破_TextChanged(object sender, EventArgs e)
        {
            SetStatistics(new[] { txb刺破_强力1.Text, txb刺破_强力2.Text, txb刺破_强力3.Text, txb刺破_强力4.Text, txb刺破_强力5.Text,
                txb刺破_强力6.Text, txb刺破_强力7.Text, txb刺破_强力8.Text, txb刺破_强力9.Text, txb刺破_强力10.Text },
                txb刺破_平均值, txb刺破_标准差, txb刺破_变异系数);
        }

        /// <summary>
        /// Mean, sample standard deviation and coefficient of variation (%) of the ten values; all
        /// three stay empty until every value is typed. The unrounded mean feeds the other two.
        /// </summary>
        private void SetStatistics(string[] values, ZrDynamicTextBox avgBox, ZrDynamicTextBox sdBox, ZrDynamicTextBox cvBox)
        {
            // The mean comes from the local Average, which returns "" if any of the ten texts is
            // blank.
            string avg = Average(values);
            // The deviation is only computed when a mean exists, and it receives the raw mean text
            // rather than the formatted box text.
            string sd = avg == "" ? "" : CHK_GeotextileCalculate.计算标准差(values, avg);
            avgBox.Text = avg;
            RoundingOff.SetFormat(avgBox);
            sdBox.Text = sd;
            RoundingOff.SetFormat(sdBox);
            // The coefficient gets the raw deviation and mean, with "0.01" as its last argument.
            // The strength and elongation calls pass "0.1" in that place.
            cvBox.Text = CHK_GeotextileCalculate.变异系数(sd, avg, "0.01");
        }
        #endregion

        #region 宽条拉伸、窄条拉伸: 五个试样的强度、伸长率及其统计
        private void 宽条拉伸纵向_TextChanged(object sender, EventArgs e)
        {
            // The seven arrays are parallel by specimen: index i of each is specimen i+1.
            ZrDynamicTextBox[] 强度 = { txb拉伸_纵向_强度1, txb拉伸_纵向_强度2, txb拉伸_纵向_强度3, txb拉伸_纵向_强度4, txb拉伸_纵向_强度5 };
            ZrDynamicTextBox[] 伸长率 = { txb拉伸_纵向_伸长率1, txb拉伸_纵向_伸长率2, txb拉伸_纵向_伸长率3, txb拉伸_纵向_伸长率4, txb拉伸_纵向_伸长率5 };
            ZrDynamicTextBox[] 宽度 = { txb拉伸_纵向_宽度1, txb拉伸_纵向_宽度2, txb拉伸_纵向_宽度3, txb拉伸_纵向_宽度4, txb拉伸_纵向_宽度5 };
            ZrDynamicTextBox[] 长度 = { txb拉伸_纵向_长度1, txb拉伸_纵向_长度2, txb拉伸_纵向_长度3, txb拉伸_纵向_长度4, txb拉伸_纵向_长度5 };
            ZrDynamicTextBox[] 最大力 = { txb拉伸_纵向_最大力1, txb拉伸_纵向_最大力2, txb拉伸_纵向_最大力3, txb拉伸_纵向_最大力4, txb拉伸_纵向_最大力5 };
            ZrDynamicTextBox[] 最大力伸长 = { txb拉伸_纵向_最大力伸长1, txb拉伸_纵向_最大力伸长2, txb拉伸_纵向_最大力伸长3, txb拉伸_纵向_最大力伸长4, txb拉伸_纵向_最大力伸长5 };
            // The 伸长 boxes are gathered under the name 预负荷伸长 and passed as the third argument of
            // 断裂伸长率.
            ZrDynamicTextBox[] 预负荷伸长 = { txb拉伸_纵向_伸长1, txb拉伸_纵向_伸长2, txb拉伸_纵向_伸长3, txb拉伸_纵向_伸长4, txb拉伸_纵向_伸长5 };
            // The count is fixed at five, the size of every array above.
            for (int i = 0; i < 5; i++)
            {
                // Strip strength uses the same 接头StrengthCalculation as the joint test, from
                // maximum force and width.
                强度[i].Text = CHK_GeotextileCalculate.接头StrengthCalculation(最大力[i].Text, 宽度[i].Text, "0.1");
                // Elongation for the wide strip takes the extension at maximum force, the length
                // and the pre-load extension.
                伸长率[i].Text = CHK_GeotextileCalculate.断裂伸长率(最大力伸长[i].Text, 长度[i].Text, 预负荷伸长[i].Text, "0.1");
            }
            // The statistics read the strength boxes just written, so they cover exactly the five
            // specimens of this direction.
            SetStatistics5(强度, txb拉伸_纵向_强度平均值, txb拉伸_纵向_强度标准差, txb拉伸_纵向_强度变异系数);
            SetStatistics5(伸长率, txb拉伸_纵向_伸长率平均值, txb拉伸_纵向_伸长率标准差, txb拉伸_纵向_伸长率变异系数);
        }

        private void 宽条拉伸横向_TextChanged(object sender, EventArgs e)
        {
            ZrDynamicTextBox[] 强度 = { txb拉伸_横向_强度1, txb拉伸_横向_强度2, txb拉伸_横向_强度3, txb拉伸_横向_强度4, txb拉伸_横向_强度5 };
            ZrDynamicTextBox[] 伸长率 = { txb拉伸_横向_伸长率1, txb拉伸_横向_伸长率2, txb拉伸_横向_伸长率3, txb拉伸_横向_伸长率4, txb拉伸_横向_伸长率5 };
            ZrDynamicTextBox[] 宽度 = { txb拉伸_横向_宽度1, txb拉伸_横向_宽度2, txb拉伸_横向_宽度3, txb拉伸_横向_宽度4, txb拉伸_横向_宽度5 };
            ZrDynamicTextBox[] 长度 = { txb拉伸_横向_长度1, txb拉伸_横向_长度2, txb拉伸_横向_长度3, txb拉伸_横向_长度4, txb拉伸_横向_长度5 };
            ZrDynamicTextBox[] 最大力 = { txb拉伸_横向_最大力1, txb拉伸_横向_最大力2, txb拉伸_横向_最大力3, txb拉伸_横向_最大力4, txb拉伸_横向_最大力5 };
            ZrDynamicTextBox[] 最大力伸长 = { txb拉伸_横向_最大力伸长1, txb拉伸_横向_最大力伸长2, txb拉伸_横向_最大力伸长3, txb拉伸_横向_最大力伸长4, txb拉伸_横向_最大力伸长5 };
            ZrDynamicTextBox[] 预负荷伸长 = { txb拉伸_横向_伸长1, txb拉伸_横向_伸长2, txb拉伸_横向_伸长3, txb拉伸_横向_伸长4, txb拉伸_横向_伸长5 };
            for (int i = 0; i < 5; i++)
            {
                强度[i].Text = CHK_GeotextileCalculate.接头StrengthCalculation(最大力[i].Text, 宽度[i].Text, "0.1");
                伸长率[i].Text = CHK_GeotextileCalculate.断裂伸长率(最大力伸长[i].Text, 长度[i].Text, 预负荷伸长[i].Text, "0.1");
            }
            SetStatistics5(强度, txb拉伸_横向_强度平均值, txb拉伸_横向_强度标准差, txb拉伸_横向_强度变异系数);
            SetStatistics5(伸长率, txb拉伸_横向_伸长率平均值, txb拉伸_横向_伸长率标准差, txb拉伸_横向_伸长率变异系数);
        }

        /// <summary>
        /// Same flow as the wide strip, except the elongation below takes no pre-load extension.
        /// </summary>
        private void 窄条拉伸纵向_TextChanged(object sender, EventArgs e)
        {
            ZrDynamicTextBox[] 强度 = { txb窄条拉伸_纵向_强度1, txb窄条拉伸_纵向_强度2, txb窄条拉伸_纵向_强度3, txb窄条拉伸_纵向_强度4, txb窄条拉伸_纵向_强度5 };
            ZrDynamicTextBox[] 伸长率 = { txb窄条拉伸_纵向_伸长率1, txb窄条拉伸_纵向_伸长率2, txb窄条拉伸_纵向_伸长率3, txb窄条拉伸_纵向_伸长率4, txb窄条拉伸_纵向_伸长率5 };
            ZrDynamicTextBox[] 宽度 = { txb窄条拉伸_纵向_宽度1, txb窄条拉伸_纵向_宽度2, txb窄条拉伸_纵向_宽度3, txb窄条拉伸_纵向_宽度4, txb窄条拉伸_纵向_宽度5 };
            ZrDynamicTextBox[] 长度 = { txb窄条拉伸_纵向_长度1, txb窄条拉伸_纵向_长度2, txb窄条拉伸_纵向_长度3, txb窄条拉伸_纵向_长度4, txb窄条拉伸_纵向_长度5 };
            ZrDynamicTextBox[] 最大力 = { txb窄条拉伸_纵向_最大力1, txb窄条拉伸_纵向_最大力2, txb窄条拉伸_纵向_最大力3, txb窄条拉伸_纵向_最大力4, txb窄条拉伸_纵向_最大力5 };
            ZrDynamicTextBox[] 最大力伸长 = { txb窄条拉伸_纵向_最大力伸长1, txb窄条拉伸_纵向_最大力伸长2, txb窄条拉伸_纵向_最大力伸长3, txb窄条拉伸_纵向_最大力伸长4, txb窄条拉伸_纵向_最大力伸长5 };
            for (int i = 0; i < 5; i++)
            {
                强度[i].Text = CHK_GeotextileCalculate.接头StrengthCalculation(最大力[i].Text, 宽度[i].Text, "0.1");
                // 窄条断裂伸长率 receives only the extension at maximum force and the length.
                伸长率[i].Text = CHK_GeotextileCalculate.窄条断裂伸长率(最大力伸长[i].Text, 长度[i].Text, "0.1");
            }
            SetStatistics5(强度, txb窄条拉伸_纵向_强度平均值, txb窄条拉伸_纵向_强度标准差, txb窄条拉伸_纵向_强度变异系数);
            SetStatistics5(伸长率, txb窄条拉伸_纵向_伸长率平均值, txb窄条拉伸_纵向_伸长率标准差, txb窄条拉伸_纵向_伸长率变异系数);
        }

        private void 窄条拉伸横向_TextChanged(object sender, EventArgs e)
        {
            ZrDynamicTextBox[] 强度 = { txb窄条拉伸_横向_强度1, txb窄条拉伸_横向_强度2, txb窄条拉伸_横向_强度3, txb窄条拉伸_横向_强度4, txb窄条拉伸_横向_强度5 };
            ZrDynamicTextBox[] 伸长率 = { txb窄条拉伸_横向_伸长率1, txb窄条拉伸_横向_伸长率2, txb窄条拉伸_横向_伸长率3, txb窄条拉伸_横向_伸长率4, txb窄条拉伸_横向_伸长率5 };
            ZrDynamicTextBox[] 宽度 = { txb窄条拉伸_横向_宽度1, txb窄条拉伸_横向_宽度2, txb窄条拉伸_横向_宽度3, txb窄条拉伸_横向_宽度4, txb窄条拉伸_横向_宽度5 };
            ZrDynamicTextBox[] 长度 = { txb窄条拉伸_横向_长度1, txb窄条拉伸_横向_长度2, txb窄条拉伸_横向_长度3, txb窄条拉伸_横向_长度4, txb窄条拉伸_横向_长度5 };
            ZrDynamicTextBox[] 最大力 = { txb窄条拉伸_横向_最大力1, txb窄条拉伸_横向_最大力2, txb窄条拉伸_横向_最大力3, txb窄条拉伸_横向_最大力4, txb窄条拉伸_横向_最大力5 };
            ZrDynamicTextBox[] 最大力伸长 = { txb窄条拉伸_横向_最大力伸长1, txb窄条拉伸_横向_最大力伸长2, txb窄条拉伸_横向_最大力伸长3, txb窄条拉伸_横向_最大力伸长4, txb窄条拉伸_横向_最大力伸长5 };
            for (int i = 0; i < 5; i++)
            {
                强度[i].Text = CHK_GeotextileCalculate.接头StrengthCalculation(最大力[i].Text, 宽度[i].Text, "0.1");
                伸长率[i].Text = CHK_GeotextileCalculate.窄条断裂伸长率(最大力伸长[i].Text, 长度[i].Text, "0.1");
            }
            SetStatistics5(强度, txb窄条拉伸_横向_强度平均值, txb窄条拉伸_横向_强度标准差, txb窄条拉伸_横向_强度变异系数);
            SetStatistics5(伸长率, txb窄条拉伸_横向_伸长率平均值, txb窄条拉伸_横向_伸长率标准差, txb窄条拉伸_横向_伸长率变异系数);
        }
        #endregion

        #region 接头/接缝断裂强度与效率
        /// <summary>
        /// Both sides keep five specimens; the without-joint results are written into the 拉伸 boxes.
        /// </summary>
        private void 接头强度_TextChanged(object sender, EventArgs e)
        {
            ZrDynamicTextBox[] 有接头强度 = { txb断裂_有接头_强度1, txb断裂_有接头_强度2, txb断裂_有接头_强度3, txb断裂_有接头_强度4, txb断裂_有接头_强度5 };
            ZrDynamicTextBox[] 有接头宽度 = { txb断裂_有接头_宽度1, txb断裂_有接头_宽度2, txb断裂_有接头_宽度3, txb断裂_有接头_宽度4, txb断裂_有接头_宽度5 };
            ZrDynamicTextBox[] 有接头负荷 = { txb断裂_有接头_负荷1, txb断裂_有接头_负荷2, txb断裂_有接头_负荷3, txb断裂_有接头_负荷4, txb断裂_有接头_负荷5 };
            ZrDynamicTextBox[] 无接头强度 = { txb断裂_无接头_拉伸1, txb断裂_无接头_拉伸2, txb断裂_无接头_拉伸3, txb断裂_无接头_拉伸4, txb断裂_无接头_拉伸5 };
            ZrDynamicTextBox[] 无接头宽度 = { txb断裂_无接头_宽度1, txb断裂_无接头_宽度2, txb断裂_无接头_宽度3, txb断裂_无接头_宽度4, txb断裂_无接头_宽度5 };
            ZrDynamicTextBox[] 无接头负荷 = { txb断裂_无接头_负荷1, txb断裂_无接头_负荷2, txb断裂_无接头_负荷3, txb断裂_无接头_负荷4, txb断裂_无接头_负荷5 };
            for (int i = 0; i < 5; i++)
            {
                // Each side's strength comes from its own load and width through the same
                // calculation.
                有接头强度[i].Text = CHK_GeotextileCalculate.接头StrengthCalculation(有接头负荷[i].Text, 有接头宽度[i].Text, "0.1");
                无接头强度[i].Text = CHK_GeotextileCalculate.接头StrengthCalculation(无接头负荷[i].Text, 无接头宽度[i].Text, "0.1");
            }
            // Both means must be set before the efficiency line below, which reads them back from
            // the boxes.
            SetStatistics5(有接头强度, txb断裂_有接头_平均值, txb断裂_有接头_标准差, txb断裂_有接头_变异系数);
            SetStatistics5(无接头强度, txb断裂_无接头_平均值, txb断裂_无接头_标准差, txb断裂_无接头_变异系数);
            // The efficiency uses the mean boxes' text as it stands after SetStatistics5 has
            // passed them to SetFormat, with the with-joint mean first.
            txb断裂_效率.Text = CHK_GeotextileCalculate.接头效率(txb断裂_有接头_平均值.Text, txb断裂_无接头_平均值.Text, "0.1");
        }
        #endregion

        /// <summary>
        /// Mean, standard deviation and coefficient of variation (%) of five specimen results,
        /// empty until all five are computed.
        /// </summary>
        private void SetStatistics5(ZrDynamicTextBox[] boxes, ZrDynamicTextBox avgBox, ZrDynamicTextBox sdBox, ZrDynamicTextBox cvBox)
        {
            // Only the first five boxes are read, so every caller must pass at least five.
            string avg = Average(new[] { boxes[0].Text, boxes[1].Text, boxes[2].Text, boxes[3].Text, boxes[4].Text });
            // This overload takes the five values one by one, then the raw mean and "0.0001".
            string sd = CHK_GeotextileCalculate.计算标准差(boxes[0].Text, boxes[1].Text, boxes[2].Text, boxes[3].Text, boxes[4].Text, avg, "0.0001");
            avgBox.Text = avg;
            RoundingOff.SetFormat(avgBox);
            sdBox.Text = sd;
            // The coefficient gets the raw deviation and mean, as in SetStatistics.
            cvBox.Text = CHK_GeotextileCalculate.变异系数(sd, avg, "0.01");
        }

        /// <summary>
        /// Arithmetic mean as text; empty when any value is empty.
        /// </summary>
        private static string Average(string[] values)
        {
            // The sum is accumulated as double. The result is returned through double.ToString,
            // which follows the current culture's number format.
            double sum = 0;
            foreach (string v in values)
            {
                // A single blank value ends the method with "". For example, five values with the
                // third blank yield "", so the callers leave the mean and the values derived from
                // it empty.
                if (string.IsNullOrWhiteSpace(v))
                    return "";
                sum += CalculateHelper.TryToDouble(v);
            }
            // Divides by the count of values, blanks included, although a blank has already
            // returned. For example "1", "2", "4" give 7/3, shown as 2.3333333333333335. An empty
            // array would give 0/0, so the text would be "NaN".
            return (sum / values.Length).ToString();
        }
    }
}
