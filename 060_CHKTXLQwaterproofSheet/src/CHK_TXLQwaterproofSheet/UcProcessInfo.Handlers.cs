/*
 * Keeps each listed test item's 检测结论 combo in step with its 试验结果 box and its 指标要求 combo. A text
 * change in either calls TXLQwaterproofSheetCalculate.GetResult with the result first and the
 * requirement second, then writes the returned string into the conclusion. The handlers keep no
 * state between calls, so results and requirements can be entered in any order and the conclusion
 * follows the latest edit. Dispose releases the components container before the base control.
 */
using System;

namespace CHK_TXLQwaterproofSheet
{
    /// <summary>
    /// The handlers that InitializeComponent wires and UcProcessInfo.cs lacks (the heat-aged items, the seam
    /// peel strength, the mineral-grain adhesion and the lower-surface coating thickness), written after the
    /// pattern of UcProcessInfo.cs: each input change recomputes the item's conclusion from its result and
    /// its requirement; and Dispose.
    /// </summary>
    public partial class UcProcessInfo
    {
        /// <summary>
        /// Assigning Text replaces any conclusion picked by hand in the combo each time the result
        /// is edited.
        /// </summary>
        private void txb热老化横向拉力保持率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb热老化横向拉力保持率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化横向拉力保持率_试验结果.Text, cmb热老化横向拉力保持率_指标要求.Text);
        }

        /// <summary>
        /// The requirement and result handlers of one item make the same call, so both fields are
        /// read again on every change and neither has to be filled first.
        /// </summary>
        private void cmb热老化纵向拉力保持率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb热老化纵向拉力保持率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化纵向拉力保持率_试验结果.Text, cmb热老化纵向拉力保持率_指标要求.Text);
        }

        private void txb热老化纵向拉力保持率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb热老化纵向拉力保持率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化纵向拉力保持率_试验结果.Text, cmb热老化纵向拉力保持率_指标要求.Text);
        }

        private void cmb热老化横向延伸率保持率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb热老化横向延伸率保持率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化横向延伸率保持率_试验结果.Text, cmb热老化横向延伸率保持率_指标要求.Text);
        }

        private void txb热老化横向延伸率保持率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb热老化横向延伸率保持率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化横向延伸率保持率_试验结果.Text, cmb热老化横向延伸率保持率_指标要求.Text);
        }

        private void cmb热老化纵向延伸率保持率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb热老化纵向延伸率保持率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化纵向延伸率保持率_试验结果.Text, cmb热老化纵向延伸率保持率_指标要求.Text);
        }

        private void txb热老化纵向延伸率保持率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb热老化纵向延伸率保持率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化纵向延伸率保持率_试验结果.Text, cmb热老化纵向延伸率保持率_指标要求.Text);
        }

        /// <summary>
        /// The low-temperature flexibility result is passed to GetResult as raw text, like the
        /// numeric items; how that text is compared is up to GetResult.
        /// </summary>
        private void cmb热老化低温柔性_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb热老化低温柔性_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化低温柔性_试验结果.Text, cmb热老化低温柔性_指标要求.Text);
        }

        private void txb热老化低温柔性_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb热老化低温柔性_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化低温柔性_试验结果.Text, cmb热老化低温柔性_指标要求.Text);
        }

        private void cmb热老化尺寸变化率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb热老化尺寸变化率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化尺寸变化率_试验结果.Text, cmb热老化尺寸变化率_指标要求.Text);
        }

        private void txb热老化尺寸变化率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb热老化尺寸变化率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化尺寸变化率_试验结果.Text, cmb热老化尺寸变化率_指标要求.Text);
        }

        /// <summary>
        /// An empty result or requirement is passed through unchanged, so whatever GetResult
        /// returns for it is what the combo shows.
        /// </summary>
        private void cmb热老化质量损失率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb热老化质量损失率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化质量损失率_试验结果.Text, cmb热老化质量损失率_指标要求.Text);
        }

        private void txb热老化质量损失率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb热老化质量损失率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化质量损失率_试验结果.Text, cmb热老化质量损失率_指标要求.Text);
        }

        /// <summary>
        /// The seam peel strength, mineral-grain adhesion and coating thickness items use the same
        /// pairing: the conclusion is recomputed from whichever of the two fields changed.
        /// </summary>
        private void cmb接缝剥离强度_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb接缝剥离强度_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb接缝剥离强度_试验结果.Text, cmb接缝剥离强度_指标要求.Text);
        }

        private void txb接缝剥离强度_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb接缝剥离强度_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb接缝剥离强度_试验结果.Text, cmb接缝剥离强度_指标要求.Text);
        }

        private void cmb矿物粒料粘附性_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb矿物粒料粘附性_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb矿物粒料粘附性_试验结果.Text, cmb矿物粒料粘附性_指标要求.Text);
        }

        private void txb矿物粒料粘附性_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb矿物粒料粘附性_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb矿物粒料粘附性_试验结果.Text, cmb矿物粒料粘附性_指标要求.Text);
        }

        private void cmb卷材下表面沥青涂盖层厚度_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb卷材下表面沥青涂盖层厚度_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb卷材下表面沥青涂盖层厚度_试验结果.Text, cmb卷材下表面沥青涂盖层厚度_指标要求.Text);
        }

        private void txb卷材下表面沥青涂盖层厚度_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb卷材下表面沥青涂盖层厚度_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb卷材下表面沥青涂盖层厚度_试验结果.Text, cmb卷材下表面沥青涂盖层厚度_指标要求.Text);
        }

        /// <summary>
        /// The components container is disposed only when disposing is true and the container was
        /// created; the base control then releases its own resources last.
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
