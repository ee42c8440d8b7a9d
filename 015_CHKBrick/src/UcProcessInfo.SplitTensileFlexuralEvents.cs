/*
 * Keeps the split-tensile and flexural test grids on this form computed as values are typed. Each
 * handler reads the text of a few boxes and passes it to CalculateHelper or the calculate object
 * along with the target box's ZrFormat. It then writes the formatted string into another box.
 * Results move forward through box text: paired length or thickness readings give an average,
 * averages give an area or a flexural strength, and strengths give a mean, a minimum and a pass or
 * fail conclusion. Writing a box's Text raises its TextChanged event when the text differs, which
 * carries a change along the chain to whatever handlers are attached. Two click handlers split the
 * shared size text and copy the parts into every dimension box at once, which starts those chains
 * for all rows.
 */
using System;
using System.Windows.Forms;

using ZrControl;

using MControl = ZrControl;
using Extent = ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;

using BRARITOR.Base;
using ZrWitnessManage;

namespace CHK_Brick
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {

        #region 组合计算公式

        /// <summary>
        /// Split-tensile strength for row 2 comes from the shared thickness correction factor, this
        /// row's failure load and this row's area. Rows 3 to 5 below repeat the pattern, each
        /// reading its own load and area boxes plus the one shared factor.
        /// </summary>
        private void txb劈裂_破坏荷载2_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_强度2.Text = calculate.Strength(txb劈裂_厚度校正系数.Text, txb劈裂_破坏荷载2.Text, txb劈裂_面积2.Text, this.txb劈裂_强度2.ZrFormat);
        }

        private void txb劈裂_破坏荷载3_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_强度3.Text = calculate.Strength(txb劈裂_厚度校正系数.Text, txb劈裂_破坏荷载3.Text, txb劈裂_面积3.Text, this.txb劈裂_强度3.ZrFormat);
        }

        private void txb劈裂_破坏荷载4_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_强度4.Text = calculate.Strength(txb劈裂_厚度校正系数.Text, txb劈裂_破坏荷载4.Text, txb劈裂_面积4.Text, this.txb劈裂_强度4.ZrFormat);
        }

        private void txb劈裂_破坏荷载5_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_强度5.Text = calculate.Strength(txb劈裂_厚度校正系数.Text, txb劈裂_破坏荷载5.Text, txb劈裂_面积5.Text, this.txb劈裂_强度5.ZrFormat);
        }

        /// <summary>
        /// Area for row 1 is average length times average thickness, formatted for the area box.
        /// Both operands are read fresh from their boxes on every call, so the product matches
        /// whichever of the two was written last, as long as this handler runs.
        /// </summary>
        private void txb劈裂_平均长度1_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_面积1.Text = CalculateHelper.Multiplication(txb劈裂_平均长度1.Text, txb劈裂_平均厚度1.Text, this.txb劈裂_面积1.ZrFormat);
        }

        private void txb劈裂_平均长度2_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_面积2.Text = CalculateHelper.Multiplication(txb劈裂_平均长度2.Text, txb劈裂_平均厚度2.Text, this.txb劈裂_面积2.ZrFormat);
        }

        private void txb劈裂_平均长度3_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_面积3.Text = CalculateHelper.Multiplication(txb劈裂_平均长度3.Text, txb劈裂_平均厚度3.Text, this.txb劈裂_面积3.ZrFormat);
        }

        private void txb劈裂_平均长度4_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_面积4.Text = CalculateHelper.Multiplication(txb劈裂_平均长度4.Text, txb劈裂_平均厚度4.Text, this.txb劈裂_面积4.ZrFormat);
        }

        private void txb劈裂_平均长度5_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_面积5.Text = CalculateHelper.Multiplication(txb劈裂_平均长度5.Text, txb劈裂_平均厚度5.Text, this.txb劈裂_面积5.ZrFormat);
        }

        /// <summary>
        /// Average thickness for row 1 comes from the two thickness readings of that specimen. Both
        /// readings are read on every call, so the result does not depend on which one triggered
        /// it. For example, 115 and 117 average to 116 before formatting.
        /// </summary>
        private void txb劈裂_厚度1_1_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_平均厚度1.Text = CalculateHelper.Avg(txb劈裂_厚度1_1.Text, txb劈裂_厚度2_1.Text, this.txb劈裂_平均厚度1.ZrFormat);
        }

        private void txb劈裂_厚度1_2_TextChanged(object sender, EventArgs e)
        {
            // Rows 2 to 5 write their own average box but format it with row 1's average-thickness
            // ZrFormat, so every row follows the precision set on that first box.
            txb劈裂_平均厚度2.Text = CalculateHelper.Avg(txb劈裂_厚度1_2.Text, txb劈裂_厚度2_2.Text, this.txb劈裂_平均厚度1.ZrFormat);
        }

        private void txb劈裂_厚度1_3_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_平均厚度3.Text = CalculateHelper.Avg(txb劈裂_厚度1_3.Text, txb劈裂_厚度2_3.Text, this.txb劈裂_平均厚度1.ZrFormat);
        }

        private void txb劈裂_厚度1_4_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_平均厚度4.Text = CalculateHelper.Avg(txb劈裂_厚度1_4.Text, txb劈裂_厚度2_4.Text, this.txb劈裂_平均厚度1.ZrFormat);
        }

        private void txb劈裂_厚度1_5_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_平均厚度5.Text = CalculateHelper.Avg(txb劈裂_厚度1_5.Text, txb劈裂_厚度2_5.Text, this.txb劈裂_平均厚度1.ZrFormat);
        }

        private void txb劈裂_长度1_1_TextChanged(object sender, EventArgs e)
        {
            // Average length for row 1 comes from the two length readings of that specimen.
            // Writing the result feeds the area calculation for the same row through the
            // average-length handler above.
            txb劈裂_平均长度1.Text = CalculateHelper.Avg(txb劈裂_长度1_1.Text, txb劈裂_长度2_1.Text, this.txb劈裂_平均长度1.ZrFormat);
        }

        private void txb劈裂_长度1_2_TextChanged(object sender, EventArgs e)
        {
            // As with thickness, rows 2 to 5 format their average length with row 1's ZrFormat
            // rather than their own box's format.
            txb劈裂_平均长度2.Text = CalculateHelper.Avg(txb劈裂_长度1_2.Text, txb劈裂_长度2_2.Text, this.txb劈裂_平均长度1.ZrFormat);
        }

        private void txb劈裂_长度1_3_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_平均长度3.Text = CalculateHelper.Avg(txb劈裂_长度1_3.Text, txb劈裂_长度2_3.Text, this.txb劈裂_平均长度1.ZrFormat);
        }

        private void txb劈裂_长度1_4_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_平均长度4.Text = CalculateHelper.Avg(txb劈裂_长度1_4.Text, txb劈裂_长度2_4.Text, this.txb劈裂_平均长度1.ZrFormat);
        }

        private void txb劈裂_长度1_5_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_平均长度5.Text = CalculateHelper.Avg(txb劈裂_长度1_5.Text, txb劈裂_长度2_5.Text, this.txb劈裂_平均长度1.ZrFormat);
        }

        // 获取尺寸大小     替换的快捷键
        private void lbl获取尺寸大小_2_Click(object sender, EventArgs e)
        {
            // The size text lives in a dynamically built control that is looked up by key in
            // DictAllCustomCtrlItem. If no control has that key, strNum stays empty and the method
            // returns without touching any box.
            string strNum = "";
            if (this.DictAllCustomCtrlItem.ContainsKey("txb尺寸大小"))
            {
                strNum = (this.DictAllCustomCtrlItem["txb尺寸大小"].Ctrl as ZrDynamicTextBox).Text;
            }

            if (string.IsNullOrWhiteSpace(strNum))
                return;

            // Lowercase x and the multiplication sign are both turned into '*' so all three act as
            // separators. Any other character, such as an uppercase X or a space, stays inside the
            // parts unchanged.
            strNum = strNum.Replace('x', '*').Replace('×', '*');

            string[] _s = strNum.Split('*');

            // Fewer than three parts means the text is not a full triple, so nothing is filled.
            // Parts beyond the third are ignored. For example, "240×115×53" becomes
            // {"240","115","53"}.
            if (_s.Length < 3)
                return;


            // Part 0 goes to both length readings of all five split specimens and part 1 to both
            // thickness readings, so each pair averages to that same value. Part 2 is not used
            // here.
            txb劈裂_长度1_1.Text = _s[0];
            txb劈裂_长度2_1.Text = _s[0];

            txb劈裂_长度1_2.Text = _s[0];
            txb劈裂_长度1_3.Text = _s[0];
            txb劈裂_长度1_4.Text = _s[0];
            txb劈裂_长度1_5.Text = _s[0];

            txb劈裂_长度2_2.Text = _s[0];
            txb劈裂_长度2_3.Text = _s[0];
            txb劈裂_长度2_4.Text = _s[0];
            txb劈裂_长度2_5.Text = _s[0];

            txb劈裂_厚度1_1.Text = _s[1];
            txb劈裂_厚度1_2.Text = _s[1];
            txb劈裂_厚度1_3.Text = _s[1];
            txb劈裂_厚度1_4.Text = _s[1];
            txb劈裂_厚度1_5.Text = _s[1];

            txb劈裂_厚度2_1.Text = _s[1];
            txb劈裂_厚度2_2.Text = _s[1];
            txb劈裂_厚度2_3.Text = _s[1];
            txb劈裂_厚度2_4.Text = _s[1];
            txb劈裂_厚度2_5.Text = _s[1];
        }


        // 获取尺寸大小     替换的快捷键
        private void linkLabel获取尺寸大小3_Click(object sender, EventArgs e)
        {
            // Parses the size text exactly as the split-tensile shortcut above does, reading the
            // same keyed size control.
            string strNum = "";
            if (this.DictAllCustomCtrlItem.ContainsKey("txb尺寸大小"))
            {
                strNum = (this.DictAllCustomCtrlItem["txb尺寸大小"].Ctrl as ZrDynamicTextBox).Text;
            }

            if (string.IsNullOrWhiteSpace(strNum))
                return;

            strNum = strNum.Replace('x', '*').Replace('×', '*');

            string[] _s = strNum.Split('*');

            if (_s.Length < 3)
                return;

            // Part 2 fills both height readings and part 1 fills both width readings of all ten
            // flexural specimens; part 0 is not used. With {"240","115","53"}, every height
            // becomes 53 and every width 115.
            txb抗折_高度1_1.Text = _s[2];
            txb抗折_高度1_2.Text = _s[2];
            txb抗折_高度1_3.Text = _s[2];
            txb抗折_高度1_4.Text = _s[2];
            txb抗折_高度1_5.Text = _s[2];
            txb抗折_高度1_6.Text = _s[2];
            txb抗折_高度1_7.Text = _s[2];
            txb抗折_高度1_8.Text = _s[2];
            txb抗折_高度1_9.Text = _s[2];
            txb抗折_高度1_10.Text = _s[2];
            txb抗折_高度2_1.Text = _s[2];
            txb抗折_高度2_2.Text = _s[2];
            txb抗折_高度2_3.Text = _s[2];
            txb抗折_高度2_4.Text = _s[2];
            txb抗折_高度2_5.Text = _s[2];
            txb抗折_高度2_6.Text = _s[2];
            txb抗折_高度2_7.Text = _s[2];
            txb抗折_高度2_8.Text = _s[2];
            txb抗折_高度2_9.Text = _s[2];
            txb抗折_高度2_10.Text = _s[2];
            txb抗折_宽度1_1.Text = _s[1];
            txb抗折_宽度1_2.Text = _s[1];
            txb抗折_宽度1_3.Text = _s[1];
            txb抗折_宽度1_4.Text = _s[1];
            txb抗折_宽度1_5.Text = _s[1];
            txb抗折_宽度1_6.Text = _s[1];
            txb抗折_宽度1_7.Text = _s[1];
            txb抗折_宽度1_8.Text = _s[1];
            txb抗折_宽度1_9.Text = _s[1];
            txb抗折_宽度1_10.Text = _s[1];
            txb抗折_宽度2_1.Text = _s[1];
            txb抗折_宽度2_2.Text = _s[1];
            txb抗折_宽度2_3.Text = _s[1];
            txb抗折_宽度2_4.Text = _s[1];
            txb抗折_宽度2_5.Text = _s[1];
            txb抗折_宽度2_6.Text = _s[1];
            txb抗折_宽度2_7.Text = _s[1];
            txb抗折_宽度2_8.Text = _s[1];
            txb抗折_宽度2_9.Text = _s[1];
            txb抗折_宽度2_10.Text = _s[1];
        }


        /// <summary>
        /// 获取抗折强度的检测结论
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Get抗折强度Result(object sender, EventArgs e)
        {
            // A conclusion needs all four values. If any box holds the empty string, the
            // conclusion is cleared instead of keeping an earlier result. Whitespace-only text
            // passes this check and goes on to the comparison.
            if (txb抗折_强度平均值.Text == "" || txb抗折_强度最小值.Text == "" || txb抗折_平均值指标要求.Text == "" || txb抗折_最小值指标要求.Text == "")
            {
                cmb抗折_检测结论.Text = "";
                return;
            }

            // Passes only when both the mean and the minimum meet their requirements. Each is
            // checked by JudgmentThanStandard with the requirement first and the measured value
            // second; failing either check gives 不合格.
            if (CalculateHelper.JudgmentThanStandard(txb抗折_平均值指标要求.Text, txb抗折_强度平均值.Text) && CalculateHelper.JudgmentThanStandard(txb抗折_最小值指标要求.Text, txb抗折_强度最小值.Text))
                cmb抗折_检测结论.Text = "合格";
            else
                cmb抗折_检测结论.Text = "不合格";
        }



        #region 组合计算公式 ****************************

        /// <summary>
        /// 获得抗折平均值和最小值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb抗折_强度_TextChanged(object sender, EventArgs e)
        {

            // The specimen-count combo decides which strengths are used. The exact text "5" uses
            // strengths 1 to 5, and any other text, including empty, uses all ten boxes.
            if (cmb抗折_试件数量.Text == "5")
            {
                string[] _s = new string[5] { txb抗折_强度1.Text, txb抗折_强度2.Text,
                    txb抗折_强度3.Text, txb抗折_强度4.Text, txb抗折_强度5.Text,
               };
                // Avg2 and GetMinValue receive the same array, so the mean and minimum describe
                // the same set of specimens. How blank entries are treated is decided inside those
                // helpers.
                txb抗折_强度平均值.Text = CalculateHelper.Avg2(_s, this.txb抗折_强度平均值.ZrFormat);
                txb抗折_强度最小值.Text = calculate.GetMinValue(_s, this.txb抗折_强度最小值.ZrFormat);
            }
            else
            {
                string[] _s = new string[10] { txb抗折_强度1.Text, txb抗折_强度2.Text, 
                    txb抗折_强度3.Text, txb抗折_强度4.Text, txb抗折_强度5.Text,
                    txb抗折_强度6.Text, txb抗折_强度7.Text, txb抗折_强度8.Text,
                    txb抗折_强度9.Text, txb抗折_强度10.Text,};
                txb抗折_强度平均值.Text = CalculateHelper.Avg2(_s, this.txb抗折_强度平均值.ZrFormat);
                txb抗折_强度最小值.Text = calculate.GetMinValue(_s, this.txb抗折_强度最小值.ZrFormat);
            }
        }



        /// <summary>
        /// 抗折强度计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb抗折_平均高度1_TextChanged(object sender, EventArgs e)
        {
            // Flexural strength for row 1 comes from failure load, span, average width and average
            // height, formatted with this row's strength format. Rows 2 to 10 below repeat the
            // pattern, each reading only its own row's boxes.
            txb抗折_强度1.Text = calculate.FlexuralStrength(txb抗折_破坏荷载1.Text, txb抗折_跨距1.Text,
                               txb抗折_平均宽度1.Text, txb抗折_平均高度1.Text, this.txb抗折_强度1.ZrFormat);
        }

        private void txb抗折_平均高度2_TextChanged(object sender, EventArgs e)
        {
            txb抗折_强度2.Text = calculate.FlexuralStrength(txb抗折_破坏荷载2.Text, txb抗折_跨距2.Text,
                               txb抗折_平均宽度2.Text, txb抗折_平均高度2.Text, this.txb抗折_强度2.ZrFormat);
        }

        private void txb抗折_平均高度3_TextChanged(object sender, EventArgs e)
        {
            txb抗折_强度3.Text = calculate.FlexuralStrength(txb抗折_破坏荷载3.Text, txb抗折_跨距3.Text,
                               txb抗折_平均宽度3.Text, txb抗折_平均高度3.Text, this.txb抗折_强度3.ZrFormat);
        }

        private void txb抗折_平均高度4_TextChanged(object sender, EventArgs e)
        {
            txb抗折_强度4.Text = calculate.FlexuralStrength(txb抗折_破坏荷载4.Text, txb抗折_跨距4.Text,
                               txb抗折_平均宽度4.Text, txb抗折_平均高度4.Text, this.txb抗折_强度4.ZrFormat);
        }

        private void txb抗折_平均高度5_TextChanged(object sender, EventArgs e)
        {
            txb抗折_强度5.Text = calculate.FlexuralStrength(txb抗折_破坏荷载5.Text, txb抗折_跨距5.Text,
                               txb抗折_平均宽度5.Text, txb抗折_平均高度5.Text, this.txb抗折_强度5.ZrFormat);
        }

        private void txb抗折_平均高度6_TextChanged(object sender, EventArgs e)
        {
            txb抗折_强度6.Text = calculate.FlexuralStrength(txb抗折_破坏荷载6.Text, txb抗折_跨距6.Text,
                               txb抗折_平均宽度6.Text, txb抗折_平均高度6.Text, this.txb抗折_强度6.ZrFormat);
        }

        private void txb抗折_平均高度7_TextChanged(object sender, EventArgs e)
        {
            txb抗折_强度7.Text = calculate.FlexuralStrength(txb抗折_破坏荷载7.Text, txb抗折_跨距7.Text,
                               txb抗折_平均宽度7.Text, txb抗折_平均高度7.Text, this.txb抗折_强度7.ZrFormat);
        }

        private void txb抗折_平均高度8_TextChanged(object sender, EventArgs e)
        {
            txb抗折_强度8.Text = calculate.FlexuralStrength(txb抗折_破坏荷载8.Text, txb抗折_跨距8.Text,
                               txb抗折_平均宽度8.Text, txb抗折_平均高度8.Text, this.txb抗折_强度8.ZrFormat);
        }

        private void txb抗折_平均高度9_TextChanged(object sender, EventArgs e)
        {
            txb抗折_强度9.Text = calculate.FlexuralStrength(txb抗折_破坏荷载9.Text, txb抗折_跨距9.Text,
                               txb抗折_平均宽度9.Text, txb抗折_平均高度9.Text, this.txb抗折_强度9.ZrFormat);
        }

        private void txb抗折_平均高度10_TextChanged(object sender, EventArgs e)
        {
            txb抗折_强度10.Text = calculate.FlexuralStrength(txb抗折_破坏荷载10.Text, txb抗折_跨距10.Text,
                               txb抗折_平均宽度10.Text, txb抗折_平均高度10.Text, this.txb抗折_强度10.ZrFormat);
        }


        #region 宽度
        private void txb抗折_宽度1_1_TextChanged(object sender, EventArgs e)
        {
            // Average width for row 1 comes from the two width readings of that specimen. Rows 2
            // to 10 write their own boxes but all use row 1's average-width ZrFormat.
            txb抗折_平均宽度1.Text = CalculateHelper.Avg(txb抗折_宽度1_1.Text, txb抗折_宽度2_1.Text, txb抗折_平均宽度1.ZrFormat);
        }

        private void txb抗折_宽度1_2_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均宽度2.Text = CalculateHelper.Avg(txb抗折_宽度1_2.Text, txb抗折_宽度2_2.Text, txb抗折_平均宽度1.ZrFormat);
        }
        private void txb抗折_宽度1_3_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均宽度3.Text = CalculateHelper.Avg(txb抗折_宽度1_3.Text, txb抗折_宽度2_3.Text, txb抗折_平均宽度1.ZrFormat);
        }
        private void txb抗折_宽度1_4_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均宽度4.Text = CalculateHelper.Avg(txb抗折_宽度1_4.Text, txb抗折_宽度2_4.Text, txb抗折_平均宽度1.ZrFormat);
        }
        private void txb抗折_宽度1_5_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均宽度5.Text = CalculateHelper.Avg(txb抗折_宽度1_5.Text, txb抗折_宽度2_5.Text, txb抗折_平均宽度1.ZrFormat);
        }
        private void txb抗折_宽度1_6_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均宽度6.Text = CalculateHelper.Avg(txb抗折_宽度1_6.Text, txb抗折_宽度2_6.Text, txb抗折_平均宽度1.ZrFormat);
        }
        private void txb抗折_宽度1_7_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均宽度7.Text = CalculateHelper.Avg(txb抗折_宽度1_7.Text, txb抗折_宽度2_7.Text, txb抗折_平均宽度1.ZrFormat);
        }
        private void txb抗折_宽度1_8_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均宽度8.Text = CalculateHelper.Avg(txb抗折_宽度1_8.Text, txb抗折_宽度2_8.Text, txb抗折_平均宽度1.ZrFormat);
        }
        private void txb抗折_宽度1_9_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均宽度9.Text = CalculateHelper.Avg(txb抗折_宽度1_9.Text, txb抗折_宽度2_9.Text, txb抗折_平均宽度1.ZrFormat);
        }
        private void txb抗折_宽度1_10_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均宽度10.Text = CalculateHelper.Avg(txb抗折_宽度1_10.Text, txb抗折_宽度2_10.Text, txb抗折_平均宽度1.ZrFormat);
        }
        #endregion


        #region 高度
        private void txb抗折_高度1_1_TextChanged(object sender, EventArgs e)
        {
            // Average height comes from the two height readings of the specimen. A handler named
            // for each average-height box above turns that value into the row's flexural strength.
            // Rows 2 to 9 below all format with row 1's average-height ZrFormat.
            txb抗折_平均高度1.Text = CalculateHelper.Avg(txb抗折_高度1_1.Text, txb抗折_高度2_1.Text, txb抗折_平均高度1.ZrFormat);
        }

        private void txb抗折_高度1_2_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均高度2.Text = CalculateHelper.Avg(txb抗折_高度1_2.Text, txb抗折_高度2_2.Text, txb抗折_平均高度1.ZrFormat);
        }
        private void txb抗折_高度1_3_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均高度3.Text = CalculateHelper.Avg(txb抗折_高度1_3.Text, txb抗折_高度2_3.Text, txb抗折_平均高度1.ZrFormat);
        }
        private void txb抗折_高度1_4_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均高度4.Text = CalculateHelper.Avg(txb抗折_高度1_4.Text, txb抗折_高度2_4.Text, txb抗折_平均高度1.ZrFormat);
        }
        private void txb抗折_高度1_5_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均高度5.Text = CalculateHelper.Avg(txb抗折_高度1_5.Text, txb抗折_高度2_5.Text, txb抗折_平均高度1.ZrFormat);
        }
        private void txb抗折_高度1_6_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均高度6.Text = CalculateHelper.Avg(txb抗折_高度1_6.Text, txb抗折_高度2_6.Text, txb抗折_平均高度1.ZrFormat);
        }
        private void txb抗折_高度1_7_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均高度7.Text = CalculateHelper.Avg(txb抗折_高度1_7.Text, txb抗折_高度2_7.Text, txb抗折_平均高度1.ZrFormat);
        }
        private void txb抗折_高度1_8_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均高度8.Text = CalculateHelper.Avg(txb抗折_高度1_8.Text, txb抗折_高度2_8.Text, txb抗折_平均高度1.ZrFormat);
        }
        private void txb抗折_高度1_9_TextChanged(object sender, EventArgs e)
        {
            txb抗折_平均高度9.Text = CalculateHelper.Avg(txb抗折_高度1_9.Text, txb抗折_高度2_9.Text, txb抗折_平均高度1.ZrFormat);
        }
        #endregion




        #endregion

        #endregion
    }
}
