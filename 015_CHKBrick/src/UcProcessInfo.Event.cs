/*
 * Event handlers of UcProcessInfo recompute derived test figures whenever an input box changes,
 * chaining from specimen dimensions and strengths to averages, spread, minimum, standard value and
 * a pass or fail conclusion. For compression, the dimension handlers fill the area boxes. The
 * strength handler fills group and overall means, standard deviation and minimum according to the
 * count text in cmb抗压_试件数量. It then refreshes the coefficient of variation and the standard value
 * in that order. Result抗压强度 compares these with the requirement boxes and writes 合格, 不合格 or an
 * empty conclusion, while the splitting section averages five strengths and judges mean and
 * minimum. Handlers call each other directly with null arguments, and results pass between steps
 * only through the controls' Text, so each step reads what the previous one just wrote.
 */
using System;
using System.Windows.Forms;
using ZR;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Brick
{
    /// <summary>
    /// 自动编译的事件文件，用于添加自定义的控件按钮事件
    /// </summary>
    public partial class UcProcessInfo
    {
        #region 抗压强度
        /// <summary>
        /// Fills strength value 15 from failure load 15 and area 15 through
        /// CalculateHelper.Division, passing 1000 as its fourth argument and shaping the result
        /// with the target box's ZrFormat; both inputs go in as raw text, so handling of blank or
        /// non-numeric text is left to Division.
        /// </summary>
        private void txb抗压_面积15_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_强度值15.Text = CalculateHelper.Division(txb抗压_破坏荷载15.Text, txb抗压_面积15.Text, txb抗压_强度值15.ZrFormat, 1000);
        }

        /// <summary>
        /// Recomputes area 1 from average length 1 and average width 1 via
        /// CalculateHelper.Multiplication; the handlers for indexes 2 to 15 below repeat this with
        /// their own boxes, and each writes only its own area box.
        /// </summary>
        private void txb抗压_平均长度1_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积1.Text = CalculateHelper.Multiplication(txb抗压_平均长度1.Text, txb抗压_平均宽度1.Text, txb抗压_面积1.ZrFormat);

        }

        private void txb抗压_平均长度2_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积2.Text = CalculateHelper.Multiplication(txb抗压_平均长度2.Text, txb抗压_平均宽度2.Text, txb抗压_面积2.ZrFormat);

        }

        private void txb抗压_平均长度3_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积3.Text = CalculateHelper.Multiplication(txb抗压_平均长度3.Text, txb抗压_平均宽度3.Text, txb抗压_面积3.ZrFormat);

        }

        private void txb抗压_平均长度4_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积4.Text = CalculateHelper.Multiplication(txb抗压_平均长度4.Text, txb抗压_平均宽度4.Text, txb抗压_面积4.ZrFormat);

        }

        private void txb抗压_平均长度5_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积5.Text = CalculateHelper.Multiplication(txb抗压_平均长度5.Text, txb抗压_平均宽度5.Text, txb抗压_面积5.ZrFormat);

        }

        private void txb抗压_平均长度6_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积6.Text = CalculateHelper.Multiplication(txb抗压_平均长度6.Text, txb抗压_平均宽度6.Text, txb抗压_面积6.ZrFormat);

        }

        private void txb抗压_平均长度7_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积7.Text = CalculateHelper.Multiplication(txb抗压_平均长度7.Text, txb抗压_平均宽度7.Text, txb抗压_面积7.ZrFormat);

        }

        private void txb抗压_平均长度8_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积8.Text = CalculateHelper.Multiplication(txb抗压_平均长度8.Text, txb抗压_平均宽度8.Text, txb抗压_面积8.ZrFormat);

        }

        private void txb抗压_平均长度9_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积9.Text = CalculateHelper.Multiplication(txb抗压_平均长度9.Text, txb抗压_平均宽度9.Text, txb抗压_面积9.ZrFormat);

        }

        private void txb抗压_平均长度10_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积10.Text = CalculateHelper.Multiplication(txb抗压_平均长度10.Text, txb抗压_平均宽度10.Text, txb抗压_面积10.ZrFormat);

        }
        private void txb抗压_平均长度11_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积11.Text = CalculateHelper.Multiplication(txb抗压_平均长度11.Text, txb抗压_平均宽度11.Text, txb抗压_面积11.ZrFormat);

        }

        private void txb抗压_平均长度12_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积12.Text = CalculateHelper.Multiplication(txb抗压_平均长度12.Text, txb抗压_平均宽度12.Text, txb抗压_面积12.ZrFormat);

        }

        private void txb抗压_平均长度13_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积13.Text = CalculateHelper.Multiplication(txb抗压_平均长度13.Text, txb抗压_平均宽度13.Text, txb抗压_面积13.ZrFormat);

        }

        private void txb抗压_平均长度14_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积14.Text = CalculateHelper.Multiplication(txb抗压_平均长度14.Text, txb抗压_平均宽度14.Text, txb抗压_面积14.ZrFormat);

        }

        private void txb抗压_平均长度15_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_面积15.Text = CalculateHelper.Multiplication(txb抗压_平均长度15.Text, txb抗压_平均宽度15.Text, txb抗压_面积15.ZrFormat);

        }

        /// <summary>
        /// Chooses the factor for the standard value from the coefficient of variation: a blank
        /// coefficient gives 1.83, a coefficient at or below 0.21 gives 1.8, and anything above
        /// clears the box. For example 0.15 takes 1.8 while 0.25 leaves the standard value empty.
        /// Because this reads txb抗压_变异系数, callers refresh that box before calling here.
        /// </summary>
        private void ckb抗压_是否计算标准值_TextChanged(object sender, EventArgs e)
        {
            if (ckb抗压_是否计算标准值.Checked)
            {
                if (string.IsNullOrWhiteSpace(txb抗压_变异系数.Text))
                {
                    this.txb抗压_强度标准值.Text = calculate.StrengthStandard(txb抗压_强度平均值.Text, txb抗压_标准差.Text, 1.83, txb抗压_强度标准值.ZrFormat);
                }
                else if (CalculateHelper.TryToDouble(txb抗压_变异系数.Text) <= 0.21)
                {
                    this.txb抗压_强度标准值.Text = calculate.StrengthStandard(txb抗压_强度平均值.Text, txb抗压_标准差.Text, 1.8, txb抗压_强度标准值.ZrFormat);
                }
                else txb抗压_强度标准值.Text = "";
            }
            else txb抗压_强度标准值.Text = "";
        }

        /// <summary>
        /// Recomputes the minimum from the inputs that match the specimen count: five or ten raw
        /// strengths for "5" and "10", the three group means for "9", and all fifteen raw strengths
        /// for any other count text, including "15" and an empty selection. The 9-specimen path
        /// reads txb砖种类 through DictAllCustomCtrlItem and expects that entry to exist and to hold a
        /// ZrDynamicTextBox.
        /// </summary>
        private void ckb抗压_是否计算最小值_TextChanged(object sender, EventArgs e)
        {
            if (ckb抗压_是否计算最小值.Checked)
            {
                if (cmb抗压_试件数量.Text == "5")
                {
                    string[] cValue = { txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text, txb抗压_强度值4.Text, txb抗压_强度值5.Text };
                    this.txb抗压_强度最小值.Text = calculate.GetMinValue(cValue, txb抗压_强度最小值.ZrFormat);
                }
                else if (cmb抗压_试件数量.Text == "9")
                {
                    // For 9 specimens this path passes the three group means, as the strength
                    // handler does.
                    string[] cValue = { txb抗压_强度平均值1.Text, txb抗压_强度平均值2.Text, txb抗压_强度平均值3.Text };
                    //计算最小值时，对于蒸压加气混凝土砌块，要按照计算平均值的方式
                    string BrickKind = (DictAllCustomCtrlItem["txb砖种类"].Ctrl as ZrControl.ZrDynamicTextBox).Text;
                    // The brick kind must match this string exactly; any other text, including a
                    // blank box, falls through to GetMinValue.
                    if (BrickKind == "蒸压加气混凝土砌块")
                    {
                        this.txb抗压_强度最小值.Text = calculate.GetMinAvg(cValue, txb抗压_强度最小值.ZrFormat);
                    }
                    else
                    {
                        this.txb抗压_强度最小值.Text = calculate.GetMinValue(cValue, txb抗压_强度最小值.ZrFormat);
                    }

                }
                else if (cmb抗压_试件数量.Text == "10")
                {
                    string[] cValue = { txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text, txb抗压_强度值4.Text, txb抗压_强度值5.Text, txb抗压_强度值6.Text, txb抗压_强度值7.Text, txb抗压_强度值8.Text, txb抗压_强度值9.Text, txb抗压_强度值10.Text };

                    this.txb抗压_强度最小值.Text = calculate.GetMinValue(cValue, txb抗压_强度最小值.ZrFormat);
                }
                else
                {
                    // This fallback reads all fifteen boxes regardless of the count text, so the
                    // boxes of unused specimens are passed to GetMinValue with whatever text they
                    // hold.
                    string[] cValue = { txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text, txb抗压_强度值4.Text, txb抗压_强度值5.Text, txb抗压_强度值6.Text, txb抗压_强度值7.Text, txb抗压_强度值8.Text, txb抗压_强度值9.Text, txb抗压_强度值10.Text, txb抗压_强度值11.Text, txb抗压_强度值12.Text, txb抗压_强度值13.Text, txb抗压_强度值14.Text, txb抗压_强度值15.Text };
                    this.txb抗压_强度最小值.Text = calculate.GetMinValue(cValue, txb抗压_强度最小值.ZrFormat);
                }
            }
            else this.txb抗压_强度最小值.Text = "";
        }

        /// <summary>
        /// Order matters: the coefficient of variation is refreshed before the standard value
        /// because the standard-value handler picks its factor from that coefficient, and the
        /// conclusion comes last because it reads both the mean and the standard value.
        /// </summary>
        private void txb抗压_强度平均值_TextChanged(object sender, EventArgs e)
        {
            ckb抗压_是否计算变异系数_CheckedChanged(null,null);
            ckb抗压_是否计算标准值_TextChanged(null,null);
            Result抗压强度();
        }

        /// <summary>
        /// Same refresh as for the mean, minus the conclusion; Result抗压强度 is not called from this
        /// handler.
        /// </summary>
        private void txb抗压_标准差_TextChanged(object sender, EventArgs e)
        {
            ckb抗压_是否计算变异系数_CheckedChanged(null, null);
            ckb抗压_是否计算标准值_TextChanged(null,null);
        }

        private void ckb抗压_是否计算变异系数_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb抗压_是否计算变异系数.Checked)
            {

                // The coefficient of variation is the standard deviation text divided by the mean
                // text via CalculateHelper.Division, shaped by the coefficient box's ZrFormat.
                this.txb抗压_变异系数.Text = CalculateHelper.Division(txb抗压_标准差.Text, txb抗压_强度平均值.Text, txb抗压_变异系数.ZrFormat);
            }
            else txb抗压_变异系数.Text = "";

        }

        /// <summary>
        /// From the specimen count this fills the mean, the standard deviation and, when the
        /// minimum check is on, the minimum; with that check off the minimum box keeps its old
        /// text. A count text other than 5, 9, 10 or 15 computes none of these, yet the coefficient
        /// of variation and standard value are still refreshed at the end from whatever the boxes
        /// hold.
        /// </summary>
        private void txb抗压_强度值_TextChanged(object sender, EventArgs e)
        {
            if (cmb抗压_试件数量.Text == "5")
            {
                string[] cValue = { txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text, txb抗压_强度值4.Text, txb抗压_强度值5.Text };
                this.txb抗压_强度平均值.Text = CalculateHelper.Avg2(cValue, txb抗压_强度平均值.ZrFormat);
                this.txb抗压_标准差.Text = calculate.计算标准差(txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text, txb抗压_强度值4.Text, txb抗压_强度值5.Text, txb抗压_强度平均值.Text, txb抗压_标准差.ZrFormat);
                if (ckb抗压_是否计算最小值.Checked)
                {
                    this.txb抗压_强度最小值.Text = calculate.GetMinValue(cValue, txb抗压_强度最小值.ZrFormat);
                }
            }
            else if (cmb抗压_试件数量.Text == "9")
            {
                // Nine specimens are split into three consecutive groups, specimens 1–3, 4–6 and
                // 7–9, each averaged into its own group-mean box.
                string[] cValue1 = { txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text };
                string[] cValue2 = { txb抗压_强度值4.Text, txb抗压_强度值5.Text, txb抗压_强度值6.Text };
                string[] cValue3 = { txb抗压_强度值7.Text, txb抗压_强度值8.Text, txb抗压_强度值9.Text };
                this.txb抗压_强度平均值1.Text = CalculateHelper.Avg2(cValue1, txb抗压_强度平均值1.ZrFormat);
                this.txb抗压_强度平均值2.Text = CalculateHelper.Avg2(cValue2, txb抗压_强度平均值2.ZrFormat);
                this.txb抗压_强度平均值3.Text = CalculateHelper.Avg2(cValue3, txb抗压_强度平均值3.ZrFormat);
                // The overall mean for nine specimens is built from the group-mean texts just
                // written, so any formatting applied by those boxes carries into it, while the
                // standard deviation below still uses the nine raw strengths.
                string[] cValue = { txb抗压_强度平均值1.Text, txb抗压_强度平均值2.Text, txb抗压_强度平均值3.Text };
                this.txb抗压_强度平均值.Text = CalculateHelper.Avg2(cValue, txb抗压_强度平均值.ZrFormat);
                this.txb抗压_标准差.Text = calculate.计算标准差(txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text, txb抗压_强度值4.Text, txb抗压_强度值5.Text, txb抗压_强度值6.Text, txb抗压_强度值7.Text, txb抗压_强度值8.Text, txb抗压_强度值9.Text, txb抗压_强度平均值.Text, txb抗压_标准差.ZrFormat);
                if (ckb抗压_是否计算最小值.Checked)
                {
                    //计算最小值时，对于蒸压加气混凝土砌块，要按照计算平均值的方式
                    string BrickKind = (DictAllCustomCtrlItem["txb砖种类"].Ctrl as ZrControl.ZrDynamicTextBox).Text;
                    if (BrickKind == "蒸压加气混凝土砌块")
                    {
                        this.txb抗压_强度最小值.Text = calculate.GetMinAvg(cValue, txb抗压_强度最小值.ZrFormat);
                    }
                    else
                    {
                        this.txb抗压_强度最小值.Text = calculate.GetMinValue(cValue, txb抗压_强度最小值.ZrFormat);
                    }
                }
            }
            else if (cmb抗压_试件数量.Text == "10")
            {
                string[] cValue = { txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text, txb抗压_强度值4.Text, txb抗压_强度值5.Text, txb抗压_强度值6.Text, txb抗压_强度值7.Text, txb抗压_强度值8.Text, txb抗压_强度值9.Text, txb抗压_强度值10.Text };
                this.txb抗压_强度平均值.Text = CalculateHelper.Avg2(cValue, txb抗压_强度平均值.ZrFormat);
                this.txb抗压_标准差.Text = calculate.计算标准差(txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text, txb抗压_强度值4.Text, txb抗压_强度值5.Text, txb抗压_强度值6.Text, txb抗压_强度值7.Text, txb抗压_强度值8.Text, txb抗压_强度值9.Text, txb抗压_强度值10.Text, txb抗压_强度平均值.Text, txb抗压_标准差.ZrFormat);
                if (ckb抗压_是否计算最小值.Checked)
                {
                    this.txb抗压_强度最小值.Text = calculate.GetMinValue(cValue, txb抗压_强度最小值.ZrFormat);
                }
            }
            else if (cmb抗压_试件数量.Text == "15")
            {
                // Fifteen specimens give five groups of three, 1–3 through 13–15; unlike the
                // nine-specimen path, the overall mean, standard deviation and minimum here all
                // use the fifteen raw strengths, and the group means are not used further in this
                // handler.
                string[] cValue1 = { txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text };
                string[] cValue2 = { txb抗压_强度值4.Text, txb抗压_强度值5.Text, txb抗压_强度值6.Text };
                string[] cValue3 = { txb抗压_强度值7.Text, txb抗压_强度值8.Text, txb抗压_强度值9.Text };
                string[] cValue4 = { txb抗压_强度值10.Text, txb抗压_强度值11.Text, txb抗压_强度值12.Text };
                string[] cValue5 = { txb抗压_强度值13.Text, txb抗压_强度值14.Text, txb抗压_强度值15.Text };
                this.txb抗压_强度平均值1.Text = CalculateHelper.Avg2(cValue1, txb抗压_强度平均值1.ZrFormat);
                this.txb抗压_强度平均值2.Text = CalculateHelper.Avg2(cValue2, txb抗压_强度平均值2.ZrFormat);
                this.txb抗压_强度平均值3.Text = CalculateHelper.Avg2(cValue3, txb抗压_强度平均值3.ZrFormat);
                this.txb抗压_强度平均值4.Text = CalculateHelper.Avg2(cValue4, txb抗压_强度平均值4.ZrFormat);
                this.txb抗压_强度平均值5.Text = CalculateHelper.Avg2(cValue5, txb抗压_强度平均值5.ZrFormat);
                string[] cValue = { txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text, txb抗压_强度值4.Text, txb抗压_强度值5.Text, txb抗压_强度值6.Text, txb抗压_强度值7.Text, txb抗压_强度值8.Text, txb抗压_强度值9.Text, txb抗压_强度值10.Text, txb抗压_强度值11.Text, txb抗压_强度值12.Text, txb抗压_强度值13.Text, txb抗压_强度值14.Text, txb抗压_强度值15.Text };
                this.txb抗压_强度平均值.Text = CalculateHelper.Avg2(cValue, txb抗压_强度平均值.ZrFormat);
                this.txb抗压_标准差.Text = calculate.计算标准差(txb抗压_强度值1.Text, txb抗压_强度值2.Text, txb抗压_强度值3.Text, txb抗压_强度值4.Text, txb抗压_强度值5.Text, txb抗压_强度值6.Text, txb抗压_强度值7.Text, txb抗压_强度值8.Text, txb抗压_强度值9.Text, txb抗压_强度值10.Text, txb抗压_强度值11.Text, txb抗压_强度值12.Text, txb抗压_强度值13.Text, txb抗压_强度值14.Text, txb抗压_强度值15.Text, txb抗压_强度平均值.Text, txb抗压_标准差.ZrFormat);
                if (ckb抗压_是否计算最小值.Checked)
                {
                    this.txb抗压_强度最小值.Text = calculate.GetMinValue(cValue, txb抗压_强度最小值.ZrFormat);
                }
            }
            // These two run after every branch, coefficient first, so the standard-value factor is
            // chosen from the freshly computed coefficient.
            ckb抗压_是否计算变异系数_CheckedChanged(null, null);
            ckb抗压_是否计算标准值_TextChanged(null, null);
        }

        /// <summary>
        /// The mean and its requirement must both parse as doubles or the conclusion is cleared;
        /// the parsed values only gate this, and the comparisons go through
        /// CalculateHelper.JudgmentThanStandard with the requirement text first and the measured
        /// text second. A passing mean then faces the minimum check and the standard-value check,
        /// each only when its checkbox is on, and any failure stops with 不合格.
        /// </summary>
        private void Result抗压强度()
        {
           if(!double.TryParse(txb抗压_强度平均值.Text,out double d平均值) || !double.TryParse(txb抗压_平均值指标要求.Text, out double d平均值指标要求))
           {
                cmb抗压_检测结论.Text = "";
                return;
           }
           if (CalculateHelper.JudgmentThanStandard(txb抗压_平均值指标要求.Text, txb抗压_强度平均值.Text))
            {
                if (ckb抗压_是否计算最小值.Checked)
                {
                    // If the minimum check is on but either the minimum or its requirement is not
                    // a number, the conclusion is cleared rather than judged, and the standard
                    // value is not looked at.
                    if(!double.TryParse(txb抗压_强度最小值.Text, out double d最小值) || !double.TryParse(txb抗压_最小值指标要求.Text, out double d最小值指标要求))
                    {
                        cmb抗压_检测结论.Text = "";
                        return;
                    }
                    if (CalculateHelper.JudgmentThanStandard(txb抗压_最小值指标要求.Text, txb抗压_强度最小值.Text))
                    {

                    }
                    else
                    {
                        cmb抗压_检测结论.Text = "不合格";
                        return;
                    }

                }
                // Reached only when the minimum passed or its check is off; for example a passing
                // mean, a failing minimum and an unparseable standard value still give 不合格,
                // because the minimum is judged first.
                if (ckb抗压_是否计算标准值.Checked)
                {
                    if(!double.TryParse(txb抗压_强度标准值.Text, out double d标准值) || !double.TryParse(txb抗压_标准值指标要求.Text, out double d标准值指标要求))
                    {
                        cmb抗压_检测结论.Text = "";
                        return;
                    }
                    if (CalculateHelper.JudgmentThanStandard(txb抗压_标准值指标要求.Text, txb抗压_强度标准值.Text))
                    {
                    }
                    else
                    {
                        cmb抗压_检测结论.Text = "不合格";
                        return;
                    }
                }
                // Reached only after the mean and every enabled check have passed.
                cmb抗压_检测结论.Text = "合格";
            }
            else
            {
                // A failing mean decides the result without reading the minimum or standard-value
                // boxes.
                cmb抗压_检测结论.Text = "不合格";

            }
        }

        /// <summary>
        /// Re-runs only the conclusion; the measured values are not recomputed here.
        /// </summary>
        private void txb抗压_平均值指标要求_TextChanged(object sender, EventArgs e)
        {
            Result抗压强度();
        }

        #endregion

        #region 劈裂强度

        /// <summary>
        /// All four boxes must be non-blank, else the splitting conclusion is cleared; unlike
        /// Result抗压强度 this tests only for blank text, not for numbers. 合格 needs both the mean and
        /// the minimum to pass JudgmentThanStandard against their requirements, requirement text
        /// first.
        /// </summary>
        private void txb劈裂_平均值指标要求_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txb劈裂_平均值指标要求.Text) || string.IsNullOrWhiteSpace(txb劈裂_最小值指标要求.Text) || string.IsNullOrWhiteSpace(txb劈裂_强度平均值.Text) || string.IsNullOrWhiteSpace(txb劈裂_强度最小值.Text))
            {
                cmb劈裂_强度检测结论.Text = "";

            }
            else
            {
                if (CalculateHelper.JudgmentThanStandard(txb劈裂_平均值指标要求.Text, txb劈裂_强度平均值.Text) && CalculateHelper.JudgmentThanStandard(txb劈裂_最小值指标要求.Text, txb劈裂_强度最小值.Text)) cmb劈裂_强度检测结论.Text = "合格";
                else cmb劈裂_强度检测结论.Text = "不合格";

            }
        }

        /// <summary>
        /// Averages the five splitting strengths and takes their minimum; unlike compression, the
        /// minimum is always recomputed, with no checkbox and no specimen-count choice.
        /// </summary>
        private void txb劈裂_强度_TextChanged(object sender, EventArgs e)
        {
            string[] cValue1 = { txb劈裂_强度1.Text, txb劈裂_强度2.Text, txb劈裂_强度3.Text, txb劈裂_强度4.Text, txb劈裂_强度5.Text };

            this.txb劈裂_强度平均值.Text = CalculateHelper.Avg2(cValue1, txb劈裂_强度平均值.ZrFormat);
            this.txb劈裂_强度最小值.Text = calculate.GetMinValue(cValue1, txb劈裂_强度最小值.ZrFormat);


        }

        /// <summary>
        /// Calls the five load handlers in turn with null arguments so that, as the specimen-1
        /// handler shows, each strength is recomputed from the new factor; the handlers here never
        /// read sender or e.
        /// </summary>
        private void txb劈裂_厚度校正系数_TextChanged(object sender, EventArgs e)
        {
            txb劈裂_破坏荷载1_TextChanged(null, null);
            txb劈裂_破坏荷载2_TextChanged(null, null);
            txb劈裂_破坏荷载3_TextChanged(null, null);
            txb劈裂_破坏荷载4_TextChanged(null, null);
            txb劈裂_破坏荷载5_TextChanged(null, null);
        }

        /// <summary>
        /// Strength 1 comes from calculate.Strength with the thickness correction factor, failure
        /// load 1 and area 1, in that order; because it reads the factor, the factor handler above
        /// calls it.
        /// </summary>
        private void txb劈裂_破坏荷载1_TextChanged(object sender, EventArgs e)
        {
            this.txb劈裂_强度1.Text= calculate.Strength(txb劈裂_厚度校正系数.Text, txb劈裂_破坏荷载1.Text, txb劈裂_面积1.Text, txb劈裂_强度1.ZrFormat);
        }

        #endregion
    }
}
