/*
 * Recomputes derived test values and pass/fail conclusions on a steel welding net inspection form
 * as its fields change. Load and elongation entries go through steelWeldingNetCalc to give
 * strength and total elongation, and RoundingOff formats the result. Those values, together with
 * the weight deviation, are then checked against each section's requirement text to set the
 * conclusion combo. Every handler returns at once while firstLoading is true, so no recalculation
 * runs during that phase.
 */
using System;
using System.Windows.Forms;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
namespace CHK_SteelWeldingNet
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// 根据重量偏差更新项目结论
        /// </summary>
        private void txb重量偏差_重量偏差_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            // The checker takes an array of values, so the single deviation is wrapped in a
            // one-element array.
            var fml = new string[] { txb重量偏差_重量偏差.Text };
            cmb重量偏差_检测结论.Text = steelWeldingNetCalc.判断是否符合指标要求(txb重量偏差_指标要求.Text, fml);
        }

        private void cmb弯曲_结果1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            // Both results must read 合格 for a pass, and a single 不合格 is enough to fail.
            if (cmb弯曲_结果1.Text == "合格" && cmb弯曲_结果2.Text == "合格")
            {
                cmb弯曲_检测结论.Text = "合格";
            }
            else if (cmb弯曲_结果1.Text == "不合格" || cmb弯曲_结果2.Text == "不合格")
            {
                cmb弯曲_检测结论.Text = "不合格";
            }
            else
            {
                // Any other mix clears the conclusion, such as 结果1 = 合格 with 结果2 still blank.
                cmb弯曲_检测结论.Text = string.Empty;
            }
        }
        private void txb拉伸_延伸_荷载1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            // Strength is computed from this load and the shared nominal area, then formatted in
            // place.
            txb拉伸_延伸_强度1.Text = steelWeldingNetCalc.计算延伸强度(txb拉伸_延伸_荷载1.Text, txb拉伸_公称面积.Text);
            RoundingOff.SetFormat(txb拉伸_延伸_强度1);
        }
        private void txb拉伸_延伸_荷载2_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            txb拉伸_延伸_强度2.Text = steelWeldingNetCalc.计算延伸强度(txb拉伸_延伸_荷载2.Text, txb拉伸_公称面积.Text);
            RoundingOff.SetFormat(txb拉伸_延伸_强度2);
        }
        private void txb拉伸_延伸_强度1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            // Both strength values are judged together, so the conclusion reflects the pair rather
            // than only the one that changed.
            var fml = new string[] { txb拉伸_延伸_强度1.Text, txb拉伸_延伸_强度2.Text };
            cmb拉伸_延伸_检测结论.Text = steelWeldingNetCalc.判断是否符合指标要求(txb拉伸_延伸_指标要求.Text, fml);
        }

        private void txb最大力_延伸1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            // Each specimen's total elongation uses its own gauge length (标距1 here, 标距2 for the
            // second).
            txb最大力_总伸长率1.Text = steelWeldingNetCalc.计算总伸长率(txb最大力_延伸1.Text, txb最大力_标距1.Text);
            RoundingOff.SetFormat(txb最大力_总伸长率1);
        }
        private void txb最大力_延伸2_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            txb最大力_总伸长率2.Text = steelWeldingNetCalc.计算总伸长率(txb最大力_延伸2.Text, txb最大力_标距2.Text);
            RoundingOff.SetFormat(txb最大力_总伸长率2);
        }

        private void txb最大力_总伸长率1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            // The conclusion is based on both total elongation values against one requirement.
            var fml = new string[] { txb最大力_总伸长率1.Text, txb最大力_总伸长率2.Text };
            cmb最大力_检测结论.Text = steelWeldingNetCalc.判断是否符合指标要求(txb最大力_指标要求.Text, fml);
        }

        /// <summary>
        /// 根据数值的大小设置列的结果精度格式
        /// </summary>
        /// <param name="tx"></param>
        private void SetCtrlFormat(ZrControl.ZrDynamicTextBox tx)
        {
            if (!string.IsNullOrEmpty(tx.Text))
            {
                double? d = tx.Text.ToDouble();
                if (d == null)
                    return;
                // The rounding step grows with magnitude: 150 gets 1d, 350 gets 5d, and 1200 gets
                // 10d.
                if (d <= 200.0)
                {
                    tx.ZrFormat = "1d";
                }
                else
                {
                    if (d <= 1000.0)
                    {
                        tx.ZrFormat = "5d";
                    }
                    else
                    {
                        tx.ZrFormat = "10d";
                    }
                }
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, and the base class is
            // disposed afterwards in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
