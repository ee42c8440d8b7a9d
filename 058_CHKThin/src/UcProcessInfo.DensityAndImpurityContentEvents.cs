/*
 * Drives the sand test sheets on the process-info control: densities, mica, clay lumps, stone
 * powder, shells, lightweight matter, chloride and organic matter. Most quantities follow one
 * chain: leaving a raw-input box computes a per-trial value through calculate, editing the trial
 * values recomputes their average, and a changed average or requirement recomputes the conclusion
 * through calculate.GetResult. Computed values written to text boxes are normally passed through
 * RoundingOff.SetFormat right after. The apparent-density method choice swaps the visible tab and
 * copies that method's average into the compact and bulk density sections, where the voidage
 * calculation reads it. Organic matter adds hint labels from colour comparisons, plus a chain that
 * runs from mortar loads to strengths, representative values, strength ratio and conclusion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

using ZrCHKFormBase;

namespace CHK_Thin
{
	public partial class UcProcessInfo : CHKProessFormBase
	{
        #region 表观密度
        /// <summary>
        /// Keeps only the selected method's tab page and selects it. The Contains check stops a
        /// page being added twice when the same method is picked again. Any text other than "简易法"
        /// is handled as the standard method.
        /// </summary>
        private void cmb表观密度_检验方法_SelectedIndexChanged()
        {
            if (cmb表观密度_检验方法.Text == "简易法")
            {
                tc表观密度.TabPages.Remove(tp标准法);
                if (!tc表观密度.TabPages.Contains(tp简易法))
                    tc表观密度.TabPages.Add(tp简易法);
                tc表观密度.SelectedTab = tp简易法;
                // The simplified-method average becomes the apparent density for both compact and
                // bulk density, which their average handlers pass to calculate.Voidage.
                txb紧密密度_表观密度.Text = txb简易法表观密度平均值.Text;
                txb堆积密度_表观密度.Text = txb简易法表观密度平均值.Text;
            }
            else
            {
                // Mirror of the simplified branch: the standard page replaces the simplified one
                // and the standard average is copied into both sections.
                tc表观密度.TabPages.Remove(tp简易法);
                if (!tc表观密度.TabPages.Contains(tp标准法))
                    tc表观密度.TabPages.Add(tp标准法);
                tc表观密度.SelectedTab = tp标准法;
                txb堆积密度_表观密度.Text = txb标准法表观密度平均值.Text;
                txb紧密密度_表观密度.Text = txb标准法表观密度平均值.Text;
            }
        }

        /// <summary>
        /// Switches the visible tab and copied averages first, then recomputes the conclusion for
        /// the chosen method.
        /// </summary>
        private void cmb表观密度_检验方法_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmb表观密度_检验方法_SelectedIndexChanged();
            getResult表观密度();
        }

        private void getResult表观密度()
        {
            // Index 0 is treated as the standard method, so the standard conclusion is judged from
            // the standard average. Any other index fills the simplified conclusion instead, so
            // each call refreshes just one of the two conclusion boxes.
            if (cmb表观密度_检验方法.SelectedIndex == 0)
            {
                cmb表观密度_标准检测结论.Text = calculate.GetResult(cmb表观密度_指标要求.Text, txb标准法表观密度平均值.Text);
            }
            else
            {
                cmb表观密度_简易检测结论.Text = calculate.GetResult(cmb表观密度_指标要求.Text, txb简易法表观密度平均值.Text);
            }
        }
        #endregion
        #region 紧密密度
        /// <summary>
        /// Averages the two trial densities. Assigning Text raises the average box's TextChanged,
        /// so conclusion and voidage follow from that box's own handler.
        /// </summary>
        private void txb紧密密度_TextChanged(object sender, EventArgs e)
        {
            txb紧密密度平均值.Text = calculate.Avg(txb紧密密度1.Text, txb紧密密度2.Text);
            RoundingOff.SetFormat(txb紧密密度平均值);
        }

        /// <summary>
        /// Trial 1 is computed from cylinder mass, cylinder-plus-sand mass and cylinder volume. It
        /// runs when the cylinder-mass box loses focus, so values typed into the other two boxes
        /// afterwards take effect only when this box loses focus again.
        /// </summary>
        private void txb紧密密度_筒质量1_LostFocus(object sender, EventArgs e)
        {
            txb紧密密度1.Text = calculate.CompactDensity(txb紧密密度_筒质量1.Text, txb紧密密度_筒和砂质量1.Text, txb紧密密度_筒体积1.Text);
            RoundingOff.SetFormat(txb紧密密度1);
        }

        private void txb紧密密度_筒质量2_LostFocus(object sender, EventArgs e)
        {
            txb紧密密度2.Text = calculate.CompactDensity(txb紧密密度_筒质量2.Text, txb紧密密度_筒和砂质量2.Text, txb紧密密度_筒体积2.Text);
            RoundingOff.SetFormat(txb紧密密度2);
        }

        /// <summary>
        /// Conclusion and voidage both come from the average. Voidage also needs the apparent
        /// density that the method selector copied into txb紧密密度_表观密度.
        /// </summary>
        private void txb紧密密度平均值_TextChanged(object sender, EventArgs e)
        {
            cmb紧密密度_检测结论.Text = calculate.GetResult(cmb紧密密度_指标要求.Text, txb紧密密度平均值.Text);

            txb紧密密度_空隙率.Text = calculate.Voidage(txb紧密密度平均值.Text, txb紧密密度_表观密度.Text);
            RoundingOff.SetFormat(txb紧密密度_空隙率);
        }

        /// <summary>
        /// Re-judges the existing average when the requirement changes, so the data need not be
        /// entered again.
        /// </summary>
        private void cmb紧密密度_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb紧密密度_检测结论.Text = calculate.GetResult(cmb紧密密度_指标要求.Text, txb紧密密度平均值.Text);
        }
        #endregion

        #region 堆积密度
        private void cmb堆积密度_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb堆积密度_检测结论.Text = calculate.GetResult(cmb堆积密度_指标要求.Text, txb堆积密度平均值.Text);
        }

        /// <summary>
        /// Same pattern as compact density: conclusion and voidage from the bulk average and the
        /// copied apparent density.
        /// </summary>
        private void txb堆积密度平均值_TextChanged(object sender, EventArgs e)
        {
            cmb堆积密度_检测结论.Text = calculate.GetResult(cmb堆积密度_指标要求.Text, txb堆积密度平均值.Text);
            txb堆积密度_空隙率.Text = calculate.Voidage(txb堆积密度平均值.Text, txb堆积密度_表观密度.Text);
            RoundingOff.SetFormat(txb堆积密度_空隙率);
        }

        /// <summary>
        /// Fed by the two trial boxes; the new average then drives txb堆积密度平均值_TextChanged.
        /// </summary>
        private void txb堆积密度_TextChanged(object sender, EventArgs e)
        {
            txb堆积密度平均值.Text = calculate.Avg(txb堆积密度1.Text, txb堆积密度2.Text);
            RoundingOff.SetFormat(txb堆积密度平均值);
        }

        /// <summary>
        /// Bulk density reuses calculate.CompactDensity, fed with the bulk-density cylinder inputs
        /// instead of the compact ones.
        /// </summary>
        private void txb堆积密度_筒质量1_LostFocus(object sender, EventArgs e)
        {
            txb堆积密度1.Text = calculate.CompactDensity(txb堆积密度_筒质量1.Text, txb堆积密度_筒和砂质量1.Text, txb堆积密度_筒体积1.Text);
            RoundingOff.SetFormat(txb堆积密度1);
        }

        private void txb堆积密度_筒质量2_LostFocus(object sender, EventArgs e)
        {
            txb堆积密度2.Text = calculate.CompactDensity(txb堆积密度_筒质量2.Text, txb堆积密度_筒和砂质量2.Text, txb堆积密度_筒体积2.Text);
            RoundingOff.SetFormat(txb堆积密度2);
        }
        #endregion

        #region 云母含量
        private void cmb云母含量_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb云母含量_检测结论.Text = calculate.GetResult(cmb云母含量_指标要求.Text, txb云母含量.Text);
        }

        /// <summary>
        /// Content comes from the mica mass and the dried sample mass, computed when the dried-mass
        /// box loses focus.
        /// </summary>
        private void txb云母含量_烘干试样质量_LostFocus(object sender, EventArgs e)
        {
            txb云母含量.Text = calculate.MicaContent(txb云母质量.Text, txb云母含量_烘干试样质量.Text);
            RoundingOff.SetFormat(txb云母含量);
        }
        #endregion

        #region 泥块含量
        private void txb泥块含量平均值_TextChanged(object sender, EventArgs e)
        {
            cmb泥块含量_检测结论.Text = calculate.GetResult(cmb泥块含量_指标要求.Text, txb泥块含量平均值.Text);
        }

        /// <summary>
        /// Averages the two clay-lump trials; the average box's handler then judges the conclusion.
        /// </summary>
        private void txb泥块含量_TextChanged(object sender, EventArgs e)
        {
            txb泥块含量平均值.Text = calculate.Avg(txb泥块含量1.Text, txb泥块含量2.Text);
            RoundingOff.SetFormat(txb泥块含量平均值);
        }

        /// <summary>
        /// Per-trial clay-lump content from the dried masses before and after the test.
        /// </summary>
        private void txb泥块含量_试验前烘干质量1_LostFocus(object sender, EventArgs e)
        {
            txb泥块含量1.Text = calculate.ClayContent(txb泥块含量_试验前烘干质量1.Text, txb泥块含量_试验后烘干质量1.Text);
            RoundingOff.SetFormat(txb泥块含量1);
        }

        private void txb泥块含量_试验前烘干质量2_LostFocus(object sender, EventArgs e)
        {
            txb泥块含量2.Text = calculate.ClayContent(txb泥块含量_试验前烘干质量2.Text, txb泥块含量_试验后烘干质量2.Text);
            RoundingOff.SetFormat(txb泥块含量2);
        }

        #endregion

        #region 石粉含量
        private void txb石粉含量平均值_TextChanged(object sender, EventArgs e)
        {
            cmb石粉含量_检测结论.Text = calculate.GetResult(cmb石粉含量_指标要求.Text, txb石粉含量平均值.Text);
        }

        /// <summary>
        /// Averages the two stone-powder trials; the conclusion follows from the average box's
        /// handler.
        /// </summary>
        private void txb石粉含量_TextChanged(object sender, EventArgs e)
        {
            txb石粉含量平均值.Text = calculate.Avg(txb石粉含量1.Text, txb石粉含量2.Text);
            RoundingOff.SetFormat(txb石粉含量平均值);
        }


        /// <summary>
        /// Per-trial stone-powder content from the sample masses before and after drying.
        /// </summary>
        private void txb石粉含量_烘干前试样质量1_LostFocus(object sender, EventArgs e)
        {
            txb石粉含量1.Text = calculate.StoneContent(txb石粉含量_烘干前试样质量1.Text, txb石粉含量_烘干后试样质量1.Text);
            RoundingOff.SetFormat(txb石粉含量1);
        }

        private void txb石粉含量_烘干前试样质量2_LostFocus(object sender, EventArgs e)
        {
            txb石粉含量2.Text = calculate.StoneContent(txb石粉含量_烘干前试样质量2.Text, txb石粉含量_烘干后试样质量2.Text);
            RoundingOff.SetFormat(txb石粉含量2);
        }

        #endregion

        #region 贝壳含量
        /// <summary>
        /// Sieved sample mass is derived from the pan-plus-sample and pan masses. It is written
        /// into the box that ShellContent reads as its first input.
        /// </summary>
        private void txb筛分后_试样质量1_LostFocus(object sender, EventArgs e)
        {
            txb贝壳含量_试样质量1.Text = calculate.MassOfSievedSample(贝壳含量_盘与试样质量1.Text, 贝壳含量_盘质量1.Text);
            RoundingOff.SetFormat(txb贝壳含量_试样质量1);
        }

        private void txb筛分后_试样质量2_LostFocus(object sender, EventArgs e)
        {
            txb贝壳含量_试样质量2.Text = calculate.MassOfSievedSample(贝壳含量_盘与试样质量2.Text, 贝壳含量_盘质量2.Text);
            RoundingOff.SetFormat(txb贝壳含量_试样质量2);
        }

        /// <summary>
        /// Shell content for trial 1 combines the sample mass, the mass after shell removal and
        /// that trial's clay content.
        /// </summary>
        private void txb贝壳含量_试样质量1_LostFocus(object sender, EventArgs e)
        {
            txb贝壳含量1.Text = calculate.ShellContent(txb贝壳含量_试样质量1.Text, txb贝壳含量_出去贝壳后质量1.Text, txb贝壳含量_含泥量1.Text);
            RoundingOff.SetFormat(txb贝壳含量1);
        }

        private void txb贝壳含量_试样质量2_LostFocus(object sender, EventArgs e)
        {
            txb贝壳含量2.Text = calculate.ShellContent(txb贝壳含量_试样质量2.Text, txb贝壳含量_出去贝壳后质量2.Text, txb贝壳含量_含泥量2.Text);
            RoundingOff.SetFormat(txb贝壳含量2);
        }

        /// <summary>
        /// The shell conclusion is re-judged when the requirement box loses focus, not on each
        /// keystroke.
        /// </summary>
        private void cmb贝壳含量_指标要求_LostFocus(object sender, EventArgs e)
        {
            cmb贝壳含量_检测结论.Text = calculate.GetResult(cmb贝壳含量_指标要求.Text, txb贝壳含量平均值.Text);
        }

        /// <summary>
        /// Averages the two shell-content trials into txb贝壳含量平均值.
        /// </summary>
        private void txb贝壳含量_TextChanged(object sender, EventArgs e)
        {
            txb贝壳含量平均值.Text = calculate.Avg(txb贝壳含量1.Text, txb贝壳含量2.Text);
            RoundingOff.SetFormat(txb贝壳含量平均值);
        }

        #endregion

        #region 轻物质含量

        private void txb轻物质含量平均值_TextChanged(object sender, EventArgs e)
        {
            cmb轻物质含量_检测结论.Text = calculate.GetResult(cmb轻物质含量_指标要求.Text, txb轻物质含量平均值.Text);
        }

        /// <summary>
        /// Averages the two lightweight-matter trials; the average box's handler then judges the
        /// conclusion.
        /// </summary>
        private void txb轻物质含量_TextChanged(object sender, EventArgs e)
        {
            txb轻物质含量平均值.Text = calculate.Avg(txb轻物质含量1.Text, txb轻物质含量2.Text);
            RoundingOff.SetFormat(txb轻物质含量平均值);
        }

        /// <summary>
        /// Lightweight-matter content from the dried sample mass, the total mass and the beaker
        /// mass of trial 1.
        /// </summary>
        private void txb轻物质含量_烘干试样质量1_LostFocus(object sender, EventArgs e)
        {
            txb轻物质含量1.Text = calculate.LightweightMaterialContent(txb轻物质含量_烘干试样质量1.Text, txb轻物质含量_总质量1.Text, txb轻物质含量_烧杯质量1.Text);
            RoundingOff.SetFormat(txb轻物质含量1);
        }

        private void txb轻物质含量_烘干试样质量2_LostFocus(object sender, EventArgs e)
        {
            txb轻物质含量2.Text = calculate.LightweightMaterialContent(txb轻物质含量_烘干试样质量2.Text, txb轻物质含量_总质量2.Text, txb轻物质含量_烧杯质量2.Text);
            RoundingOff.SetFormat(txb轻物质含量2);
        }

        #endregion

        #region 氯离子含量

        /// <summary>
        /// Chloride content for trial 1 from the silver-nitrate value, the titration and blank
        /// volumes, and the sample mass.
        /// </summary>
        private void txb氯离子含量_试样质量1_LostFocus(object sender, EventArgs e)
        {
            txb氯离子含量1.Text = calculate.CLContent(txb氯离子含量_硝酸银1.Text, txb氯离子含量_滴定硝酸银体积1.Text, txb氯离子含量_空白硝酸银体积1.Text, txb氯离子含量_试样质量1.Text);
            RoundingOff.SetFormat(txb氯离子含量1);
        }

        private void txb氯离子含量平均值_TextChanged(object sender, EventArgs e)
        {
            cmb氯离子含量_检测结论.Text = calculate.GetResult(cmb氯离子含量_指标要求.Text, txb氯离子含量平均值.Text);
        }

        /// <summary>
        /// A single filled trial is taken as the average, so a lone 0.02 gives 0.02 without calling
        /// Avg. Both filled are averaged. Both empty leaves the previous average in place, though
        /// it is still reformatted.
        /// </summary>
        private void txb氯离子含量_TextChanged(object sender, EventArgs e)
        {
            if (txb氯离子含量1.Text != "" && txb氯离子含量2.Text == "")
            {
                txb氯离子含量平均值.Text = txb氯离子含量1.Text;
            }
            if (txb氯离子含量1.Text == "" && txb氯离子含量2.Text != "")
            {
                txb氯离子含量平均值.Text = txb氯离子含量2.Text;
            }
            if (txb氯离子含量1.Text != "" && txb氯离子含量2.Text != "")
            {
                txb氯离子含量平均值.Text = calculate.Avg(txb氯离子含量1.Text, txb氯离子含量2.Text);
            }
            RoundingOff.SetFormat(txb氯离子含量平均值);
        }

        private void txb氯离子含量_试样质量2_LostFocus(object sender, EventArgs e)
        {
            txb氯离子含量2.Text = calculate.CLContent(txb氯离子含量_硝酸银2.Text, txb氯离子含量_滴定硝酸银体积2.Text, txb氯离子含量_空白硝酸银体积2.Text, txb氯离子含量_试样质量2.Text);
            RoundingOff.SetFormat(txb氯离子含量2);
        }
        #endregion

        #region 有机物含量

        /// <summary>
        /// A "深" colorimetric result shows the mortar-test hint; any other choice clears it.
        /// </summary>
        private void cmb有机物含量_比色结果_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb有机物含量_比色结果.Text == "深")
                lab有机物提示2.Text = "溶液颜色深于标准色，应进行砂浆试验！";
            else
                lab有机物提示2.Text = "";
        }

        /// <summary>
        /// "接近" in any of the three comparisons wins over "深". If comparison 1 is "深" and
        /// comparison 2 is "接近", the water-bath hint is shown. The hint is cleared only when none
        /// of the three is "接近" or "深".
        /// </summary>
        private void cmb有机物含量_溶液颜色对比_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb有机物含量_溶液颜色对比1.Text == "接近" || cmb有机物含量_溶液颜色对比2.Text == "接近" || cmb有机物含量_溶液颜色对比3.Text == "接近")
                lab有机物提示1.Text = "两种溶液颜色接近，应进行水浴试验！";
            else if (cmb有机物含量_溶液颜色对比1.Text == "深" || cmb有机物含量_溶液颜色对比2.Text == "深" || cmb有机物含量_溶液颜色对比3.Text == "深")
                lab有机物提示1.Text = "溶液颜色深于标准色，应进行砂浆试验！";
            else
                lab有机物提示1.Text = "";
        }

        #region 7、28
        /// <summary>
        /// Each of the six unwashed load boxes yields its own strength through CalculateIntensity;
        /// the strength boxes feed txb有机物含量_未洗涤强度_TextChanged.
        /// </summary>
        private void txb有机物含量_未洗涤荷载1_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度1.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载1.Text);
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度1);
        }

        private void txb有机物含量_未洗涤荷载2_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度2.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载2.Text);
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度2);
        }

        private void txb有机物含量_未洗涤荷载3_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度3.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载3.Text);
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度3);
        }

        private void txb有机物含量_未洗涤荷载4_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度4.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载4.Text);
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度4);
        }

        private void txb有机物含量_未洗涤荷载5_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度5.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载5.Text);
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度5);
        }

        private void txb有机物含量_未洗涤荷载6_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度6.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载6.Text);
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度6);
        }

        /// <summary>
        /// All six washed strengths go to CalculateHelper.IntensityValue6. A result of "0" is
        /// treated as an invalid representative value and flagged in label代表值Msg2, yet "0" is still
        /// written into the representative box.
        /// </summary>
        private void txb有机物含量_经洗涤强度_TextChanged(object sender, EventArgs e)
        {
            string[] m = new string[] { txb有机物含量_经洗涤强度1.Text, txb有机物含量_经洗涤强度2.Text, txb有机物含量_经洗涤强度3.Text, txb有机物含量_经洗涤强度4.Text, txb有机物含量_经洗涤强度5.Text, txb有机物含量_经洗涤强度6.Text };
            string s = CalculateHelper.IntensityValue6(m);
            if (s == "0")
            {
                label代表值Msg2.Text = "提示：代表值无效！";
            }
            else
            {
                label代表值Msg2.Text = "";
            }
            txb有机物含量_经洗涤代表值.Text = s;
            RoundingOff.SetFormat(txb有机物含量_经洗涤代表值);
        }

        /// <summary>
        /// Unwashed counterpart of the washed handler, reporting through label代表值Msg1.
        /// </summary>
        private void txb有机物含量_未洗涤强度_TextChanged(object sender, EventArgs e)
        {
            string[] m = new string[] { txb有机物含量_未洗涤强度1.Text, txb有机物含量_未洗涤强度2.Text, txb有机物含量_未洗涤强度3.Text, txb有机物含量_未洗涤强度4.Text, txb有机物含量_未洗涤强度5.Text, txb有机物含量_未洗涤强度6.Text };
            string s = CalculateHelper.IntensityValue6(m);
            if (s == "0")
            {
                label代表值Msg1.Text = "提示：代表值无效！";
            }
            else
            {
                label代表值Msg1.Text = "";
            }
            txb有机物含量_未洗涤代表值.Text = s;
            RoundingOff.SetFormat(txb有机物含量_未洗涤代表值);
        }

        /// <summary>
        /// The six washed load boxes mirror the unwashed ones, each writing its own strength box.
        /// </summary>
        private void txb有机物含量_经洗涤荷载1_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度1.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载1.Text);
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度1);
        }

        private void txb有机物含量_经洗涤荷载2_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度2.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载2.Text);
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度2);
        }

        private void txb有机物含量_经洗涤荷载3_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度3.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载3.Text);
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度3);
        }

        private void txb有机物含量_经洗涤荷载4_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度4.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载4.Text);
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度4);
        }

        private void txb有机物含量_经洗涤荷载5_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度5.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载5.Text);
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度5);
        }

        private void txb有机物含量_经洗涤荷载6_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度6.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载6.Text);
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度6);
        }

        /// <summary>
        /// The ratio reads both representative values but is recomputed when the washed
        /// representative changes.
        /// </summary>
        private void txb有机物含量_经洗涤代表值_TextChanged(object sender, EventArgs e)
        {
            txb有机物含量_砂浆强度比.Text = calculate.IntensityRatio(txb有机物含量_未洗涤代表值.Text, txb有机物含量_经洗涤代表值.Text);
            RoundingOff.SetFormat(txb有机物含量_砂浆强度比);
        }

        /// <summary>
        /// Both ratios are judged into the same conclusion box in order. When both are filled, the
        /// ratio from txb有机物含量_砂浆强度比 overwrites the 7d result.
        /// </summary>
        private void txb有机物含量_砂浆强度比_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txb有机物含量_砂浆强度比_7d.Text))
                cmb有机物含量_检测结论.Text = calculate.GetResult(cmb有机物含量_指标要求.Text, txb有机物含量_砂浆强度比_7d.Text);
            if (!string.IsNullOrEmpty(txb有机物含量_砂浆强度比.Text))
                cmb有机物含量_检测结论.Text = calculate.GetResult(cmb有机物含量_指标要求.Text, txb有机物含量_砂浆强度比.Text);
        }

        #endregion

        #region 7d

        /// <summary>
        /// 7d loads use the same CalculateIntensity path, writing into the _7d strength boxes.
        /// </summary>
        private void txb有机物含量_未洗涤荷载1_7d_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度1_7d.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载1_7d.Text);
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度1_7d);
        }

        private void txb有机物含量_未洗涤荷载2_7d_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度2_7d.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载2_7d.Text);
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度2_7d);
        }

        private void txb有机物含量_未洗涤荷载3_7d_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度3_7d.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载3_7d.Text);
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度3_7d);
        }

        private void txb有机物含量_未洗涤荷载4_7d_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度4_7d.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载4_7d.Text);
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度4_7d);
        }
        #endregion

        #endregion
    }
}
