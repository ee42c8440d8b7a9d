/*
 * Keeps each test item's conclusion combo box in step with its result text box and requirement
 * combo box: when either one's text changes, both strings go to GALROLIXWaterproofSheet.GetResult
 * and its return value replaces the conclusion text. The control's Dispose override then releases
 * the designer's component container before the base class cleans up.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using BRARITOR.Base.CommonFunctions;
namespace CHK_GALROLIXWaterproofSheet
{
    public partial class UcProcessInfo : CHKProessFormBase
    {

        #region 数据变更事件






        /// <summary>
        /// The result text is passed first and the requirement second; GetResult alone decides what
        /// conclusion text comes back.
        /// </summary>
        private void txb酸处理拉伸强度保持率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb酸处理拉伸强度保持率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(txb酸处理拉伸强度保持率_试验结果.Text, cmb酸处理拉伸强度保持率_指标要求.Text);

        }
        /// <summary>
        /// The requirement and result handlers of an item assign the same expression, so the
        /// conclusion always matches the latest pair whichever box was edited.
        /// </summary>
        private void cmb酸处理断裂伸长率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb酸处理断裂伸长率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(txb酸处理断裂伸长率_试验结果.Text, cmb酸处理断裂伸长率_指标要求.Text);

        }

        private void txb酸处理断裂伸长率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb酸处理断裂伸长率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(txb酸处理断裂伸长率_试验结果.Text, cmb酸处理断裂伸长率_指标要求.Text);
        }
        private void cmb酸处理低温弯折性_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb酸处理低温弯折性_检测结论.Text = GALROLIXWaterproofSheet.GetResult(txb酸处理低温弯折性_试验结果.Text, cmb酸处理低温弯折性_指标要求.Text);
        }

        private void txb酸处理低温弯折性_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb酸处理低温弯折性_检测结论.Text = GALROLIXWaterproofSheet.GetResult(txb酸处理低温弯折性_试验结果.Text, cmb酸处理低温弯折性_指标要求.Text);
        }
        private void cmb加热伸缩率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb加热伸缩率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(txb加热伸缩率_试验结果.Text, cmb加热伸缩率_指标要求.Text);
        }

        private void txb加热伸缩率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb加热伸缩率_检测结论.Text = GALROLIXWaterproofSheet.GetResult(txb加热伸缩率_试验结果.Text, cmb加热伸缩率_指标要求.Text);
        }


        private void cmb撕裂强度_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb撕裂强度_检测结论.Text = GALROLIXWaterproofSheet.GetResult(txb撕裂强度_试验结果.Text, cmb撕裂强度_指标要求.Text);

        }

        private void txb撕裂强度_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb撕裂强度_检测结论.Text = GALROLIXWaterproofSheet.GetResult(txb撕裂强度_试验结果.Text, cmb撕裂强度_指标要求.Text);
        }

        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from the finalizer, where other managed
            // objects must not be touched; components stays null if the designer created no
            // container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases so the base control releases its own resources.
            base.Dispose(disposing);
        }
    }
}
