/*
 * Keeps a soil test sheet's derived fields in step with what the user types. Each TextChanged
 * handler reads source text boxes, passes the strings to soilTestHDCalcutate or CalculateHelper,
 * writes the result into a target box and formats it. Values flow from ring-plus-wet mass to wet
 * mass, from wet mass and volume to wet density, from wet density with an averaged moisture
 * content to measured dry density, and from dry density against the maximum dry density found in
 * DictAllCustomCtrlItem to compaction and its pair averages. Setting a target's Text raises that
 * box's own TextChanged, so one edit can cascade down this chain when handlers are attached to the
 * boxes they are named after. Almost every handler returns at once while firstLoading is set; the
 * three 干密度平均值 handlers have no such guard.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;
using ZrCHKFormBase;

namespace CHK_SoilTestHD
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Recomputes the sample-62 moisture content from the box-plus-wet-soil, box and
        /// box-plus-dry-soil masses. It also recomputes the wet and dry soil masses by pairing the
        /// box mass with each gross mass, writing them to the txt...12 boxes. All three results
        /// depend on the box mass, so this one handler refreshes every value that uses it.
        /// </summary>
        private void txb盒质量62_TextChanged(object sender, EventArgs e)
        {
            // While the form is being filled from stored data, returning here keeps the loaded
            // values from being overwritten by recalculation; every guarded handler below follows
            // the same rule.
            if (firstLoading)
                return;

            // Arguments are passed as box-plus-wet, box, box-plus-dry; all three are plain
            // strings, so swapping them compiles and silently gives a different result.
            txb含水率62.Text = soilTestHDCalcutate.计算含水率(txb盒与湿土质量62.Text, txb盒质量62.Text, txb盒与干土质量62.Text);
            // Wet and dry soil mass use the same 计算干_湿土质量 call and differ only in which gross mass
            // is paired with the box mass.
            txt湿土质量计算值12.Text = soilTestHDCalcutate.计算干_湿土质量(txb盒质量62.Text, txb盒与湿土质量62.Text);
            txt干土质量计算值12.Text = soilTestHDCalcutate.计算干_湿土质量(txb盒质量62.Text, txb盒与干土质量62.Text);
            RoundingOff.SetFormat(txt湿土质量计算值12);
            RoundingOff.SetFormat(txt干土质量计算值12);
            RoundingOff.SetFormat(txb含水率62);
        }


        #region 含水平均值

        /// <summary>
        /// Averages the moisture contents of sample pair 1 (11 and 12) into txb含水率平均值1, using the
        /// target's own ZrFormat. The next five handlers do the same for pairs 2 to 6.
        /// </summary>
        private void txb含水率11_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb含水率11.Text, txb含水率12.Text };
            txb含水率平均值1.Text = CalculateHelper.AverageValue2(colArray, true, txb含水率平均值1.ZrFormat);
        }
        private void txb含水率21_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb含水率21.Text, txb含水率22.Text };
            txb含水率平均值2.Text = CalculateHelper.AverageValue2(colArray, true, txb含水率平均值2.ZrFormat);
        }
        private void txb含水率31_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb含水率31.Text, txb含水率32.Text };
            txb含水率平均值3.Text = CalculateHelper.AverageValue2(colArray, true, txb含水率平均值3.ZrFormat);
        }
        private void txb含水率41_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb含水率41.Text, txb含水率42.Text };
            txb含水率平均值4.Text = CalculateHelper.AverageValue2(colArray, true, txb含水率平均值4.ZrFormat);
        }
        private void txb含水率51_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb含水率51.Text, txb含水率52.Text };
            // For pairs 5 and 6 the averages go into txb含水率5 and txb含水率6. These boxes later feed
            // dry densities 5 and 6, in the same way that txb含水率平均值1 to 4 feed dry densities 1 to
            // 4.
            txb含水率5.Text = CalculateHelper.AverageValue2(colArray, true, txb含水率5.ZrFormat);
        }
        private void txb含水率61_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb含水率61.Text, txb含水率62.Text };
            txb含水率6.Text = CalculateHelper.AverageValue2(colArray, true, txb含水率6.ZrFormat);
        }
        #endregion

        #region 实测干密度
        /// <summary>
        /// Runs all six dry-density handlers with null sender and args, which they never read, so
        /// every compaction value and dry-density average is refreshed in one pass. There is no
        /// firstLoading check here; each called handler makes its own.
        /// </summary>
        private void UcProcessInfo_TextChanged(object sender, EventArgs e)
        {
            txb实测干密度1_TextChanged(null, null);
            txb实测干密度2_TextChanged(null, null);
            txb实测干密度3_TextChanged(null, null);
            txb实测干密度4_TextChanged(null, null);
            txb实测干密度5_TextChanged(null, null);
            txb实测干密度6_TextChanged(null, null);
        }

        /// <summary>
        /// Derives compaction for sample 1 from its measured dry density and the maximum dry
        /// density, then refreshes the average of dry densities 1 and 2. The other five handlers
        /// repeat this for their own sample, with pairs 1-2, 3-4 and 5-6 averaged into 干密度平均值1, 2
        /// and 3.
        /// </summary>
        private void txb实测干密度1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            // The maximum dry density is held in another control registered in
            // DictAllCustomCtrlItem under "txb最大干密度". When that key is absent, compaction keeps
            // its previous text rather than being cleared, but the average below is still updated.
            if (DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strMax = DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度1.Text = soilTestHDCalcutate.计算实测压实度(txb实测干密度1.Text, strMax);
                RoundingOff.SetFormat(this.txb实测压实度1);
            }
            // Both handlers of a pair write the same average from the same two boxes, so editing
            // either member refreshes it.
            string[] colArray = { txb实测干密度1.Text, txb实测干密度2.Text };
            干密度平均值1.Text = CalculateHelper.AverageValue2(colArray, true, 干密度平均值1.ZrFormat);
        }
        private void txb实测干密度2_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            if (DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strMax = DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度2.Text = soilTestHDCalcutate.计算实测压实度(txb实测干密度2.Text, strMax);
                RoundingOff.SetFormat(this.txb实测压实度2);
            }
            string[] colArray = { txb实测干密度1.Text, txb实测干密度2.Text };
            干密度平均值1.Text = CalculateHelper.AverageValue2(colArray, true, 干密度平均值1.ZrFormat);
        }
        private void txb实测干密度3_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            if (DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strMax = DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度3.Text = soilTestHDCalcutate.计算实测压实度(txb实测干密度3.Text, strMax);
                RoundingOff.SetFormat(this.txb实测压实度3);
            }
            string[] colArray = { txb实测干密度3.Text, txb实测干密度4.Text };
            干密度平均值2.Text = CalculateHelper.AverageValue2(colArray, true, 干密度平均值2.ZrFormat);
        }
        private void txb实测干密度4_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            if (DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strMax = DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度4.Text = soilTestHDCalcutate.计算实测压实度(txb实测干密度4.Text, strMax);
                RoundingOff.SetFormat(this.txb实测压实度4);
            }
            string[] colArray = { txb实测干密度3.Text, txb实测干密度4.Text };
            干密度平均值2.Text = CalculateHelper.AverageValue2(colArray, true, 干密度平均值2.ZrFormat);
        }
        private void txb实测干密度5_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            if (DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strMax = DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度5.Text = soilTestHDCalcutate.计算实测压实度(txb实测干密度5.Text, strMax);
                RoundingOff.SetFormat(this.txb实测压实度5);
            }
            string[] colArray = { txb实测干密度5.Text, txb实测干密度6.Text };
            干密度平均值3.Text = CalculateHelper.AverageValue2(colArray, true, 干密度平均值3.ZrFormat);
        }
        private void txb实测干密度6_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            if (DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                string strMax = DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text;
                this.txb实测压实度6.Text = soilTestHDCalcutate.计算实测压实度(txb实测干密度6.Text, strMax);
                RoundingOff.SetFormat(this.txb实测压实度6);
            }
            string[] colArray = { txb实测干密度5.Text, txb实测干密度6.Text };
            干密度平均值3.Text = CalculateHelper.AverageValue2(colArray, true, 干密度平均值3.ZrFormat);
        }
        #endregion

        #region 湿密度和湿土质量

        /// <summary>
        /// Wet density for the second sample of pair 1 is computed from its wet soil mass and
        /// sample volume; samples 32 and 52 follow the same pattern below.
        /// </summary>
        private void txb湿土质量12_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            this.txb湿密度12.Text = soilTestHDCalcutate.计算湿密度(txb湿土质量12.Text, txb试样体积12.Text);
            RoundingOff.SetFormat(this.txb湿密度12);
        }

        private void txb湿土质量32_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            this.txb湿密度32.Text = soilTestHDCalcutate.计算湿密度(txb湿土质量32.Text, txb试样体积32.Text);
            RoundingOff.SetFormat(this.txb湿密度32);
        }
        private void txb湿土质量52_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            this.txb湿密度52.Text = soilTestHDCalcutate.计算湿密度(txb湿土质量52.Text, txb试样体积52.Text);
            RoundingOff.SetFormat(this.txb湿密度52);
        }

        /// <summary>
        /// Wet soil mass for sample 12 comes from the ring-plus-wet-soil mass and the ring mass.
        /// The result is the mass that the wet-density handler above reads.
        /// </summary>
        private void txb环刀与湿土质量12_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            this.txb湿土质量12.Text = soilTestHDCalcutate.计算湿土质量(txb环刀与湿土质量12.Text, txb环刀质量12.Text);
            RoundingOff.SetFormat(this.txb湿土质量12);
        }

        private void txb环刀与湿土质量32_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            this.txb湿土质量32.Text = soilTestHDCalcutate.计算湿土质量(txb环刀与湿土质量32.Text, txb环刀质量32.Text);
            RoundingOff.SetFormat(this.txb湿土质量32);
        }
        private void txb环刀与湿土质量52_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            this.txb湿土质量52.Text = soilTestHDCalcutate.计算湿土质量(txb环刀与湿土质量52.Text, txb环刀质量52.Text);
            RoundingOff.SetFormat(this.txb湿土质量52);
        }
        #endregion

        #region 湿密度和压实度平均值
        /// <summary>
        /// Averages wet densities 1 and 12 into txb湿密度平均值1, then turns wet density 1 and moisture
        /// average 1 into measured dry density 1. The mapping across handlers is: 12 gives dry
        /// density 2 with moisture average 2, 3 gives 3, 32 gives 4, 5 gives 5 with txb含水率5, and 52
        /// gives 6 with txb含水率6. The 含水率平均值 handlers further down compute the same dry densities,
        /// so a change to one side must be mirrored on the other.
        /// </summary>
        private void txb湿密度1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb湿密度1.Text, txb湿密度12.Text };
            txb湿密度平均值1.Text = CalculateHelper.AverageValue2(colArray, true, txb湿密度平均值1.ZrFormat);
            if (firstLoading)
                return;
            // Writing txb实测干密度1 supplies the value that the dry-density-1 handler uses for
            // compaction 1 and 干密度平均值1.
            txb实测干密度1.Text = soilTestHDCalcutate.计算实测干密度(txb湿密度1.Text, txb含水率平均值1.Text);
            RoundingOff.SetFormat(this.txb实测干密度1);
        }
        private void txb湿密度12_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb湿密度1.Text, txb湿密度12.Text };
            txb湿密度平均值1.Text = CalculateHelper.AverageValue2(colArray, true, txb湿密度平均值1.ZrFormat);
            if (firstLoading)
                return;
            txb实测干密度2.Text = soilTestHDCalcutate.计算实测干密度(txb湿密度12.Text, txb含水率平均值2.Text);
            RoundingOff.SetFormat(this.txb实测干密度2);
        }
        private void txb湿密度3_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb湿密度3.Text, txb湿密度32.Text };
            txb湿密度平均值3.Text = CalculateHelper.AverageValue2(colArray, true, txb湿密度平均值3.ZrFormat);
            if (firstLoading)
                return;
            txb实测干密度3.Text = soilTestHDCalcutate.计算实测干密度(txb湿密度3.Text, txb含水率平均值3.Text);
            RoundingOff.SetFormat(this.txb实测干密度3);
        }
        private void txb湿密度32_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb湿密度3.Text, txb湿密度32.Text };
            txb湿密度平均值3.Text = CalculateHelper.AverageValue2(colArray, true, txb湿密度平均值3.ZrFormat);
            if (firstLoading)
                return;
            txb实测干密度4.Text = soilTestHDCalcutate.计算实测干密度(txb湿密度32.Text, txb含水率平均值4.Text);
            RoundingOff.SetFormat(this.txb实测干密度4);
        }
        private void txb湿密度5_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb湿密度5.Text, txb湿密度52.Text };
            txb湿密度平均值5.Text = CalculateHelper.AverageValue2(colArray, true, txb湿密度平均值5.ZrFormat);
            if (firstLoading)
                return;
            txb实测干密度5.Text = soilTestHDCalcutate.计算实测干密度(txb湿密度5.Text, txb含水率5.Text);
            RoundingOff.SetFormat(this.txb实测干密度5);

        }
        private void txb湿密度52_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            string[] colArray = { txb湿密度5.Text, txb湿密度52.Text };
            txb湿密度平均值5.Text = CalculateHelper.AverageValue2(colArray, true, txb湿密度平均值5.ZrFormat);
            if (firstLoading)
                return;
            txb实测干密度6.Text = soilTestHDCalcutate.计算实测干密度(txb湿密度52.Text, txb含水率6.Text);
            RoundingOff.SetFormat(this.txb实测干密度6);
        }

        #endregion




        /// <summary>
        /// Delegates to the pair-1 dry-density-average handler, so compaction average 1 is
        /// recomputed when compaction 1 changes. Compaction boxes 1, 3 and 5 map to pairs 1, 2 and
        /// 3.
        /// </summary>
        private void txb实测压实度1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;

            干密度平均值1_TextChanged(null, null);
        }

        private void txb实测压实度3_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            干密度平均值2_TextChanged(null, null);
        }

        private void txb实测压实度5_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            干密度平均值3_TextChanged(null, null);
        }



        /// <summary>
        /// 含水率平均值变化，实测干密度相应变化
        /// </summary>
        private void txb含水率平均值1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            // Uses exactly the same inputs as the wet-density-1 handler, so dry density 1 comes
            // out the same whichever of wet density or moisture average changed last.
            this.txb实测干密度1.Text = this.soilTestHDCalcutate.计算实测干密度(txb湿密度1.Text, txb含水率平均值1.Text);
            RoundingOff.SetFormat(this.txb实测干密度1);
        }

        private void txb含水率平均值2_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            // Dry density 2 pairs wet density 12 with moisture average 2, matching the
            // wet-density-12 handler.
            this.txb实测干密度2.Text = this.soilTestHDCalcutate.计算实测干密度(txb湿密度12.Text, txb含水率平均值2.Text);
            RoundingOff.SetFormat(this.txb实测干密度2);
        }

        private void txb含水率平均值3_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            this.txb实测干密度3.Text = this.soilTestHDCalcutate.计算实测干密度(txb湿密度3.Text, txb含水率平均值3.Text);
            RoundingOff.SetFormat(this.txb实测干密度3);
        }

        private void txb含水率平均值4_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            this.txb实测干密度4.Text = this.soilTestHDCalcutate.计算实测干密度(txb湿密度32.Text, txb含水率平均值4.Text);
            RoundingOff.SetFormat(this.txb实测干密度4);
        }

        /// <summary>
        /// txb含水率5 acts as the moisture average for dry density 5 and is paired with wet density 5,
        /// as in the wet-density-5 handler.
        /// </summary>
        private void txb含水率5_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            this.txb实测干密度5.Text = this.soilTestHDCalcutate.计算实测干密度(txb湿密度5.Text, txb含水率5.Text);
            RoundingOff.SetFormat(this.txb实测干密度5);
        }

        private void txb含水率6_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            // Dry density 6 pairs wet density 52 with txb含水率6, matching the wet-density-52
            // handler.
            this.txb实测干密度6.Text = this.soilTestHDCalcutate.计算实测干密度(txb湿密度52.Text, txb含水率6.Text);
            RoundingOff.SetFormat(this.txb实测干密度6);
        }


        /// <summary>
        /// Computes compaction average 1 from the dry-density average and the maximum dry density,
        /// through the static SoilTestHDCalcutate.压实度平均值计算 rather than the soilTestHDCalcutate
        /// instance. It has no firstLoading guard, so it also runs while the form loads.
        /// </summary>
        private void 干密度平均值1_TextChanged(object sender, EventArgs e)
        {
            string strPad = string.Empty;
            // With no "txb最大干密度" entry, strPad stays empty and the average box is cleared, unlike
            // the per-sample compaction handlers, which leave their old text.
            if (DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                strPad = SoilTestHDCalcutate.压实度平均值计算(干密度平均值1.Text, DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text);
            }
            this.压实度平均值1.Text = strPad;
        }

        private void 干密度平均值2_TextChanged(object sender, EventArgs e)
        {
            string strPad = string.Empty;
            if (DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                strPad = SoilTestHDCalcutate.压实度平均值计算(干密度平均值2.Text, DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text);
            }
            this.压实度平均值2.Text = strPad;
        }

        private void 干密度平均值3_TextChanged(object sender, EventArgs e)
        {
            string strPad = string.Empty;
            if (DictAllCustomCtrlItem.ContainsKey("txb最大干密度"))
            {
                strPad = SoilTestHDCalcutate.压实度平均值计算(干密度平均值3.Text, DictAllCustomCtrlItem["txb最大干密度"].Ctrl.Text);
            }
            this.压实度平均值3.Text = strPad;
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose (disposing true) and only
        /// when it exists, then calls base.Dispose last so the base form releases its own resources
        /// after this control's.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
