/*
 * Passes the change events that the designer wires on the bolt process panel to the calculation
 * steps in the other part of UcProcessInfo. Each handler is guarded by firstLoading, so nothing is
 * recomputed while a saved row is being loaded into the boxes. An input that all rows share, such
 * as a stress area, nominal diameter or method, reruns all eight rows. A per-row input reruns only
 * its own row. A result written by one step raises its own TextChanged, so chains such as readings
 * → mean → deviation → conclusion flow on through these handlers. The torque-coefficient button
 * and the 是否实测 box copy values or switch them directly.
 */
using System;
using System.Windows.Forms;

namespace CHK_HighStrengthBolt
{
    /// <summary>
    /// The handlers the designer wires (pairs of boxes share the first one's handler); each runs,
    /// once the panel is loaded, the step of UcProcessInfo.Logic.cs its box feeds.
    /// </summary>
    public partial class UcProcessInfo
    {
        /// <summary>
        /// The stress area is one box used by all eight specimens, so each row's tensile strength
        /// and Rp0.2 are recomputed, and each recompute reruns the conclusion.
        /// </summary>
        private void txb拉伸_公称应力截面积_TextChanged(object sender, EventArgs e) { if (!firstLoading) for (int i = 1; i <= 8; i++) 拉伸强度(i); }
        private void txb拉伸_卡拉强度指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸结论(); }
        private void txb拉伸_伸长率指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸结论(); }
        private void txb拉伸_规定非比例延伸强度指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸结论(); }
        private void txb拉伸_收缩率指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸结论(); }
        /// <summary>
        /// Shared by the eight ultimate-load boxes: the row is the sender's position in this array
        /// plus one, so txb拉伸_极限荷载3, at index 2, recomputes row 3.
        /// </summary>
        private void txb拉伸_极限荷载_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸强度(Array.IndexOf(new Control[] { txb拉伸_极限荷载1, txb拉伸_极限荷载2, txb拉伸_极限荷载3, txb拉伸_极限荷载4, txb拉伸_极限荷载5, txb拉伸_极限荷载6, txb拉伸_极限荷载7, txb拉伸_极限荷载8 }, sender) + 1); }
        /// <summary>
        /// 拉伸可填 reads all three display boxes and sets all three column panels, so any of the boxes
        /// can raise this one handler.
        /// </summary>
        private void ckb拉伸_是否显示_CheckedChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸可填(); }
        /// <summary>
        /// The load at 0.2 % of row 1 feeds its Rp0.2, but 拉伸强度 also recomputes that row's tensile
        /// strength from the same stress area.
        /// </summary>
        private void txb拉伸_荷载1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸强度(1); }
        private void txb拉伸_荷载2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸强度(2); }
        private void txb拉伸_荷载3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸强度(3); }
        private void txb拉伸_荷载4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸强度(4); }
        private void txb拉伸_荷载5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸强度(5); }
        private void txb拉伸_荷载6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸强度(6); }
        private void txb拉伸_荷载7_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸强度(7); }
        private void txb拉伸_荷载8_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸强度(8); }
        /// <summary>
        /// A gauge-length change recomputes only that row's elongation, and then the item
        /// conclusion over all eight rows.
        /// </summary>
        private void txb拉伸_原始标距1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸伸长率(1); }
        private void txb拉伸_原始标距2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸伸长率(2); }
        private void txb拉伸_原始标距3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸伸长率(3); }
        private void txb拉伸_原始标距4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸伸长率(4); }
        private void txb拉伸_原始标距5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸伸长率(5); }
        private void txb拉伸_原始标距6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸伸长率(6); }
        private void txb拉伸_原始标距7_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸伸长率(7); }
        private void txb拉伸_原始标距8_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸伸长率(8); }
        /// <summary>
        /// The original cross-section of row i feeds its reduction of area, which 拉伸收缩率 rounds to
        /// the result box's own format.
        /// </summary>
        private void txb拉伸_原横截面积1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸收缩率(1); }
        private void txb拉伸_原横截面积2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸收缩率(2); }
        private void txb拉伸_原横截面积3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸收缩率(3); }
        private void txb拉伸_原横截面积4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸收缩率(4); }
        private void txb拉伸_原横截面积5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸收缩率(5); }
        private void txb拉伸_原横截面积6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸收缩率(6); }
        private void txb拉伸_原横截面积7_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸收缩率(7); }
        private void txb拉伸_原横截面积8_TextChanged(object sender, EventArgs e) { if (!firstLoading) 拉伸收缩率(8); }
        /// <summary>
        /// As with the tensile page, the wedge-load stress area is shared, so all eight wedge
        /// strengths are recomputed.
        /// </summary>
        private void txb楔负载_公称应力截面积_TextChanged(object sender, EventArgs e) { if (!firstLoading) for (int i = 1; i <= 8; i++) 楔负载强度(i); }
        private void txb楔负载_极限荷载1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载强度(1); }
        private void txb楔负载_极限荷载2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载强度(2); }
        private void txb楔负载_极限荷载3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载强度(3); }
        private void txb楔负载_极限荷载4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载强度(4); }
        private void txb楔负载_极限荷载5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载强度(5); }
        private void txb楔负载_极限荷载6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载强度(6); }
        private void txb楔负载_极限荷载7_TextChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载强度(7); }
        private void txb楔负载_极限荷载8_TextChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载强度(8); }
        private void txb楔负载_载荷指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载结论(); }
        private void txb楔负载_抗拉强度指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载结论(); }
        /// <summary>
        /// 楔负载结论 scans every row's fracture position, so a change in any row gives the same result.
        /// A head-shank fracture in any row fails the item even when every strength passes.
        /// </summary>
        private void cmb楔负载_断裂位置1_SelectedIndexChanged(object sender, EventArgs e) { if (!firstLoading) 楔负载结论(); }
        /// <summary>
        /// The three nut drop-downs all lead to one conclusion. Stripping (是), not unscrewing (否)
        /// or damage (是) in any row fails it, and the proof loads are judged as well.
        /// </summary>
        private void cmb螺母保证载荷_是否脱扣1_SelectedIndexChanged(object sender, EventArgs e) { if (!firstLoading) 螺母结论(); }
        private void cmb螺母保证载荷_是否旋出1_SelectedIndexChanged(object sender, EventArgs e) { if (!firstLoading) 螺母结论(); }
        private void cmb螺母保证载荷_是否损坏1_SelectedIndexChanged(object sender, EventArgs e) { if (!firstLoading) 螺母结论(); }
        /// <summary>
        /// Ticking or unticking a part only switches whether its readings panel can be typed in.
        /// Existing readings and means are left as they are.
        /// </summary>
        private void ckb洛氏硬度_是否检测芯部_CheckedChanged(object sender, EventArgs e) { if (!firstLoading) 硬度可填("芯部"); }
        /// <summary>
        /// 实测1_i is the first of the three points of specimen i. 硬度平均 needs all three of that
        /// specimen's points to give a mean.
        /// </summary>
        private void txb洛式硬度_芯部_实测1_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("芯部", 1); }
        private void txb洛式硬度_芯部_实测1_2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("芯部", 2); }
        private void txb洛式硬度_芯部_实测1_3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("芯部", 3); }
        private void txb洛式硬度_芯部_实测1_4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("芯部", 4); }
        private void txb洛式硬度_芯部_实测1_5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("芯部", 5); }
        private void txb洛式硬度_芯部_实测1_6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("芯部", 6); }
        private void txb洛式硬度_芯部_实测1_7_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("芯部", 7); }
        private void txb洛式硬度_芯部_实测1_8_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("芯部", 8); }
        /// <summary>
        /// A new mean raises this handler. The conclusion judges every part's eight means against
        /// that part's own requirement, so any part's mean or requirement reruns the same
        /// conclusion.
        /// </summary>
        private void txb洛式硬度_芯部_平均值1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度结论(); }
        private void txb洛式硬度_芯部_指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度结论(); }
        private void ckb洛氏硬度_是否检测螺母_CheckedChanged(object sender, EventArgs e) { if (!firstLoading) 硬度可填("螺母"); }
        private void txb洛式硬度_螺母_实测1_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("螺母", 1); }
        private void txb洛式硬度_螺母_实测1_2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("螺母", 2); }
        private void txb洛式硬度_螺母_实测1_3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("螺母", 3); }
        private void txb洛式硬度_螺母_实测1_4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("螺母", 4); }
        private void txb洛式硬度_螺母_实测1_5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("螺母", 5); }
        private void txb洛式硬度_螺母_实测1_6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("螺母", 6); }
        private void txb洛式硬度_螺母_实测1_7_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("螺母", 7); }
        private void txb洛式硬度_螺母_实测1_8_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("螺母", 8); }
        private void txb洛式硬度_螺母_平均值1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度结论(); }
        private void txb洛式硬度_螺母_指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度结论(); }
        private void ckb洛氏硬度_是否检测垫圈_CheckedChanged(object sender, EventArgs e) { if (!firstLoading) 硬度可填("垫圈"); }
        private void txb洛式硬度_垫圈_实测1_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("垫圈", 1); }
        private void txb洛式硬度_垫圈_实测1_2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("垫圈", 2); }
        private void txb洛式硬度_垫圈_实测1_3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("垫圈", 3); }
        private void txb洛式硬度_垫圈_实测1_4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("垫圈", 4); }
        private void txb洛式硬度_垫圈_实测1_5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("垫圈", 5); }
        private void txb洛式硬度_垫圈_实测1_6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("垫圈", 6); }
        private void txb洛式硬度_垫圈_实测1_7_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("垫圈", 7); }
        private void txb洛式硬度_垫圈_实测1_8_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度平均("垫圈", 8); }
        private void txb洛式硬度_垫圈_平均值1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度结论(); }
        private void txb洛式硬度_垫圈_指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 硬度结论(); }
        /// <summary>
        /// Any preload reading recomputes the mean of all eight. The mean box then raises 253, so
        /// the standard deviation and the conclusion follow.
        /// </summary>
        private void txb紧固预拉力_实测1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 紧固预拉力平均(); }
        /// <summary>
        /// The deviation is computed from the mean box and the eight readings, so a hand-edited
        /// mean also changes it.
        /// </summary>
        private void txb紧固预拉力_实测平均值_TextChanged(object sender, EventArgs e) { if (!firstLoading) 紧固预拉力标准偏差(); }
        private void txb紧固预拉力_指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 紧固预拉力结论(); }
        private void txb紧固预拉力_准偏差指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 紧固预拉力结论(); }

        /// <summary>获取: the mean torque coefficient of the 扭矩系数 page into every row.</summary>
        private void btn获取扭矩系数平均值_Click(object sender, EventArgs e)
        {
            // The mean text is copied into all eight rows without rounding. An empty mean clears
            // every row's coefficient.
            for (int i = 1; i <= 8; i++)
                Set("txb施工扭矩_扭矩系数" + i, txb扭矩系数_平均值.Text);
        }

        /// <summary>
        /// Changing the method recomputes every row. 转角法 writes the initial torque straight from P
        /// and d, and the torque method writes the final torque first and then derives the initial
        /// torque from it.
        /// </summary>
        private void cmb施工扭矩_检测方法_SelectedIndexChanged(object sender, EventArgs e) { if (!firstLoading) for (int i = 1; i <= 8; i++) 施工扭矩(i); }
        private void txb施工扭矩_公称应力截面积_TextChanged(object sender, EventArgs e) { if (!firstLoading) for (int i = 1; i <= 8; i++) 施工扭矩(i); }
        private void txb施工扭矩_预拉力指标要求1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩(1); }
        private void txb施工扭矩_预拉力指标要求2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩(2); }
        private void txb施工扭矩_预拉力指标要求3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩(3); }
        private void txb施工扭矩_预拉力指标要求4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩(4); }
        private void txb施工扭矩_预拉力指标要求5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩(5); }
        private void txb施工扭矩_预拉力指标要求6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩(6); }
        private void txb施工扭矩_预拉力指标要求7_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩(7); }
        private void txb施工扭矩_预拉力指标要求8_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩(8); }
        /// <summary>
        /// A typed or computed final torque gives the initial torque. 施工扭矩初拧 returns at once under
        /// 转角法, so the initial torque computed from P and d is not overwritten there.
        /// </summary>
        private void cmb施工扭矩_终拧值1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩初拧(1); }
        private void cmb施工扭矩_终拧值2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩初拧(2); }
        private void cmb施工扭矩_终拧值3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩初拧(3); }
        private void cmb施工扭矩_终拧值4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩初拧(4); }
        private void cmb施工扭矩_终拧值5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩初拧(5); }
        private void cmb施工扭矩_终拧值6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩初拧(6); }
        private void cmb施工扭矩_终拧值7_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩初拧(7); }
        private void cmb施工扭矩_终拧值8_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩初拧(8); }
        /// <summary>
        /// Only the conclusion is rerun here. The measured preloads are judged against the single
        /// specification range.
        /// </summary>
        private void txb施工扭矩_预拉力1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩结论(); }
        private void txb施工扭矩_预拉力规范范围_TextChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩结论(); }
        private void cmb施工扭矩_终拧转角偏差1_SelectedIndexChanged(object sender, EventArgs e) { if (!firstLoading) 施工扭矩结论(); }
        /// <summary>
        /// The nominal diameter appears in every row's k = T/(P·d), so all eight coefficients are
        /// recomputed.
        /// </summary>
        private void txb扭矩系数_公称直径_TextChanged(object sender, EventArgs e) { if (!firstLoading) for (int i = 1; i <= 8; i++) 扭矩系数(i); }
        private void txb扭矩系数_施拧扭矩1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数(1); }
        private void txb扭矩系数_施拧扭矩2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数(2); }
        private void txb扭矩系数_施拧扭矩3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数(3); }
        private void txb扭矩系数_施拧扭矩4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数(4); }
        private void txb扭矩系数_施拧扭矩5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数(5); }
        private void txb扭矩系数_施拧扭矩6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数(6); }
        private void txb扭矩系数_施拧扭矩7_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数(7); }
        private void txb扭矩系数_施拧扭矩8_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数(8); }
        /// <summary>
        /// A coefficient written by 扭矩系数 lands here and updates the mean. That in turn raises 295.
        /// </summary>
        private void txb扭矩系数_实测扭矩系数1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数平均(); }
        /// <summary>
        /// The standard deviation is updated before the conclusion, so the conclusion judges the
        /// new deviation rather than the previous one.
        /// </summary>
        private void txb扭矩系数_平均值_TextChanged(object sender, EventArgs e) { if (!firstLoading) { 扭矩系数标准差(); 扭矩系数结论(); }; }
        private void txb扭矩系数_标准差_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数结论(); }
        private void txb扭矩系数_指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数结论(); }
        private void txb扭矩系数_标准差指标要求_TextChanged(object sender, EventArgs e) { if (!firstLoading) 扭矩系数结论(); }

        /// <summary>是否实测: the measured preloads can be typed while ticked, and the factors use them.</summary>
        private void ckb抗滑移_是否实测_CheckedChanged(object sender, EventArgs e)
        {
            // While loading, DataInitialAddtionAfter sets the panel's editability itself from the
            // saved tick.
            if (firstLoading) return;
            Editable(pnl滑移一侧试件螺栓预拉力实测值, ckb抗滑移_是否实测.Checked);
            // Each factor chooses between the measured sums and the batch-mean sums by this tick,
            // so all six are recomputed.
            抗滑移全部系数();
        }

        /// <summary>
        /// Measured preloads come in pairs: s = 2 sums bolts 3 and 4 (2·2−1 and 2·2), and s = 1
        /// sums bolts 1 and 2. The sum also refreshes the 0.95P–1.05P warning label.
        /// </summary>
        private void txb抗滑移_预拉力实测值1_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移实测之和(1, 1); }
        private void txb抗滑移_副预拉力平均值1_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移平均之和(1, 1); }
        /// <summary>
        /// 抗滑移系数 reads whichever sum box the tick selects as it stands. A new factor then raises
        /// its own box's handler, which updates the mean.
        /// </summary>
        private void txb抗滑移_滑动荷载1_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移系数(1, 1); }
        private void txb抗滑移_预拉力实测值1_3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移实测之和(1, 2); }
        private void txb抗滑移_副预拉力平均值1_3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移平均之和(1, 2); }
        private void txb抗滑移_滑动荷载1_2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移系数(1, 2); }
        private void txb抗滑移_预拉力实测值2_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移实测之和(2, 1); }
        private void txb抗滑移_副预拉力平均值2_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移平均之和(2, 1); }
        private void txb抗滑移_滑动荷载2_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移系数(2, 1); }
        private void txb抗滑移_预拉力实测值2_3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移实测之和(2, 2); }
        private void txb抗滑移_副预拉力平均值2_3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移平均之和(2, 2); }
        private void txb抗滑移_滑动荷载2_2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移系数(2, 2); }
        private void txb抗滑移_预拉力实测值3_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移实测之和(3, 1); }
        private void txb抗滑移_副预拉力平均值3_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移平均之和(3, 1); }
        private void txb抗滑移_滑动荷载3_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移系数(3, 1); }
        private void txb抗滑移_预拉力实测值3_3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移实测之和(3, 2); }
        private void txb抗滑移_副预拉力平均值3_3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移平均之和(3, 2); }
        private void txb抗滑移_滑动荷载3_2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移系数(3, 2); }
        /// <summary>
        /// The number of friction faces divides every factor, so all six are recomputed.
        /// </summary>
        private void txb抗滑移_摩擦面面数_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移全部系数(); }
        private void txb抗滑移_系数1_1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移平均(); }
        /// <summary>
        /// The requirement is used when typed; otherwise the design value is prefixed with ≥. With
        /// neither filled in, the conclusion is left empty.
        /// </summary>
        private void txb抗滑移_系数平均值_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移结论(); }
        private void txb抗滑移_设计值_TextChanged(object sender, EventArgs e) { if (!firstLoading) 抗滑移结论(); }
    }
}
