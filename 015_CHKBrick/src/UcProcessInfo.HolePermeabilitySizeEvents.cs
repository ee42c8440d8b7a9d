/*
 * Keeps the derived fields of the brick test form in step with their inputs. Each TextChanged
 * handler reads raw readings from named text boxes as strings and passes them to CalculateHelper
 * or the calculate object. It writes the result back as text, using the ZrFormat of the box that
 * receives it. The hole-ratio part averages paired height readings. The water-permeability part
 * goes from three per-specimen coefficients to their mean, then to the value at 15 °C, then to a
 * verdict; the size part averages paired length and width readings per index. Results are written
 * through Text, and a change of text raises that control's TextChanged event, so a handler
 * attached to a result box runs next and the calculations cascade.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using ZrWitnessManage;
using BRARITOR;


namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// 算平均值
        /// </summary>
        private void txb孔洞率_高1_2_TextChanged(object sender, System.EventArgs e)
        {
            // Second column: readings 高1_2 and 高2_2 are combined into 高平均值2, laid out by that
            // result box's own ZrFormat. The method ignores sender, so it gives the same result
            // whichever of the two readings raised the event.
            txb孔洞率_高平均值2.Text = CalculateHelper.Avg(txb孔洞率_高1_2.Text, txb孔洞率_高2_2.Text, txb孔洞率_高平均值2.ZrFormat);
        }
        /// <summary>
        /// 算平均值
        /// </summary>
        private void txb孔洞率_高1_3_TextChanged(object sender, System.EventArgs e)
        {
            // Same pairing for the third column: 高1_3 with 高2_3 into 高平均值3. All three boxes must
            // share the suffix, since a mismatched index would quietly mix readings from different
            // columns.
            txb孔洞率_高平均值3.Text = CalculateHelper.Avg(txb孔洞率_高1_3.Text, txb孔洞率_高2_3.Text, txb孔洞率_高平均值3.ZrFormat);
        }
        /// <summary>
        /// 注：孔洞率大于指标要求判合格，否则不合格
        /// </summary>
        private void cmb孔洞率_指标要求_TextChanged(object sender, System.EventArgs e)
        {
            // The verdict uses the overall mean 孔洞率_平均值 as it stands when this runs, together with
            // the requirement text, both as raw strings. The value goes first and the requirement
            // second, the same order the permeability verdict below uses.
            cmb孔洞率_检测结论.Text = calculate.GetResult(txb孔洞率_平均值.Text, cmb孔洞率_指标要求.Text);
        }

        /// <summary>
        /// 计算15摄氏度透水系数
        /// </summary>
        private void txb透水_粘滞系数比_TextChanged(object sender, System.EventArgs e)
        {
            // Multiplies the viscosity ratio by the current mean coefficient, so txb透水_平均透水系数 must
            // already hold its value. The product takes the format of the 15 °C box.
            txb透水_15透水系数.Text = CalculateHelper.Multiplication(txb透水_粘滞系数比.Text, txb透水_平均透水系数.Text, txb透水_15透水系数.ZrFormat);
            // The 15 °C value has just been replaced, so the verdict handler is called directly to
            // judge the new value rather than waiting for the requirement text to change. That
            // handler ignores sender and e, so passing them on changes nothing.
            cmb透水_指标要求_TextChanged(sender, e);
        }

        /// <summary>
        /// 求平均透水系数
        /// </summary>
        private void txb透水_T透水系数_TextChanged(object sender, System.EventArgs e)
        {
            // Collects the three specimen coefficients as strings in the order 1, 2, 3. Avg2 takes
            // an array, unlike the two-argument Avg used for the paired readings.
            string[] strArr = new string[] { txb透水_T透水系数1.Text, txb透水_T透水系数2.Text, txb透水_T透水系数3.Text };
            // The mean is written with the mean box's format. The three per-specimen boxes are
            // filled by the Kt handlers below, so this result reflects whatever those handlers
            // last wrote.
            txb透水_平均透水系数.Text = CalculateHelper.Avg2(strArr, txb透水_平均透水系数.ZrFormat);
        }

        /// <summary>
        /// T透水系数1
        /// </summary>
        private void txb透水_渗透量1_TextChanged(object sender, System.EventArgs e)
        {
            // Specimen 1: Kt receives permeation amount, specimen thickness, upper surface area,
            // water-level difference and time in that positional order, then the output format.
            // All five inputs are read on every call, so the result does not depend on which input
            // box raised the event. Every argument is a string, so swapping two of them still
            // compiles but feeds Kt the wrong quantity.
            txb透水_T透水系数1.Text = calculate.Kt(txb透水_渗透量1.Text, txb透水_试样厚度1.Text, txb透水_上表面面积1.Text, txb透水_水位差1.Text, txb透水_时间1.Text, txb透水_T透水系数1.ZrFormat);
        }

        /// <summary>
        /// T透水系数2
        /// </summary>
        private void txb透水_渗透量2_TextChanged(object sender, System.EventArgs e)
        {
            // Specimen 2 mirrors specimen 1, with every input and the output box taking suffix 2.
            // Writing txb透水_T透水系数2 reaches the three-value mean only through that box's
            // TextChanged event.
            txb透水_T透水系数2.Text = calculate.Kt(txb透水_渗透量2.Text, txb透水_试样厚度2.Text, txb透水_上表面面积2.Text, txb透水_水位差2.Text, txb透水_时间2.Text, txb透水_T透水系数2.ZrFormat);
        }
        /// <summary>
        /// T透水系数3
        /// </summary>
        private void txb透水_渗透量3_TextChanged(object sender, System.EventArgs e)
        {
            // Specimen 3 uses suffix 3 throughout and supplies the last of the three values the
            // averaging handler collects.
            txb透水_T透水系数3.Text = calculate.Kt(txb透水_渗透量3.Text, txb透水_试样厚度3.Text, txb透水_上表面面积3.Text, txb透水_水位差3.Text, txb透水_时间3.Text, txb透水_T透水系数3.ZrFormat);
        }

        /// <summary>
        /// 注：实测透水系数大于指标要求判合格，否则不合格
        /// </summary>
        private void cmb透水_指标要求_TextChanged(object sender, System.EventArgs e)
        {
            // The judgement uses the coefficient corrected to 15 °C, so the verdict follows
            // txb透水_15透水系数 and is refreshed whenever that value is recomputed.
            cmb透水系数_检测结论.Text = calculate.GetResult(txb透水_15透水系数.Text, cmb透水_指标要求.Text);
        }
        /// <summary>
        /// Maps the chosen grade to a requirement string for the permeability verdict. For example,
        /// choosing A级 writes ≥ 0.020 into cmb透水_指标要求; that raises the box's TextChanged, and if
        /// the verdict handler is attached there, the 15 °C coefficient is judged again.
        /// </summary>
        private void cmb透水_等级_TextChanged(object sender, System.EventArgs e)
        {
            // Exact, case- and space-sensitive string match. Any text other than A级 or B级,
            // including an empty selection, leaves the existing requirement as it is, so a
            // hand-typed requirement stays.
            if (cmb透水_等级.Text == "A级")
            { cmb透水_指标要求.Text = "≥ 0.020"; }
            else if (cmb透水_等级.Text == "B级")
            { cmb透水_指标要求.Text = "≥ 0.010"; }
        }

        /// <summary>
        /// 算平均值
        /// </summary>
        private void txb尺寸_长度1_1_TextChanged(object sender, System.EventArgs e)
        {
            // Size readings come as two measurements per index: for index 1, 长度1_1 and 长度2_1 are
            // averaged into 长度值1. Every length handler from 1 to 50 follows this pattern, with
            // only the trailing number changing.
            txb尺寸_长度值1.Text = CalculateHelper.Avg(txb尺寸_长度1_1.Text, txb尺寸_长度2_1.Text, txb尺寸_长度值1.ZrFormat);
        }
        /// <summary>
        /// Index 2: 长度1_2 with 长度2_2 into 长度值2. The method reads both readings each time, so the
        /// same method fits either box of the pair.
        /// </summary>
        private void txb尺寸_长度1_2_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值2.Text = CalculateHelper.Avg(txb尺寸_长度1_2.Text, txb尺寸_长度2_2.Text, txb尺寸_长度值2.ZrFormat);
        }
        private void txb尺寸_长度1_3_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值3.Text = CalculateHelper.Avg(txb尺寸_长度1_3.Text, txb尺寸_长度2_3.Text, txb尺寸_长度值3.ZrFormat);
        }
        private void txb尺寸_长度1_4_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值4.Text = CalculateHelper.Avg(txb尺寸_长度1_4.Text, txb尺寸_长度2_4.Text, txb尺寸_长度值4.ZrFormat);
        }
        private void txb尺寸_长度1_5_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值5.Text = CalculateHelper.Avg(txb尺寸_长度1_5.Text, txb尺寸_长度2_5.Text, txb尺寸_长度值5.ZrFormat);
        }
        private void txb尺寸_长度1_6_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值6.Text = CalculateHelper.Avg(txb尺寸_长度1_6.Text, txb尺寸_长度2_6.Text, txb尺寸_长度值6.ZrFormat);
        }
        private void txb尺寸_长度1_7_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值7.Text = CalculateHelper.Avg(txb尺寸_长度1_7.Text, txb尺寸_长度2_7.Text, txb尺寸_长度值7.ZrFormat);
        }
        private void txb尺寸_长度1_8_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值8.Text = CalculateHelper.Avg(txb尺寸_长度1_8.Text, txb尺寸_长度2_8.Text, txb尺寸_长度值8.ZrFormat);
        }
        private void txb尺寸_长度1_9_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值9.Text = CalculateHelper.Avg(txb尺寸_长度1_9.Text, txb尺寸_长度2_9.Text, txb尺寸_长度值9.ZrFormat);
        }
        private void txb尺寸_长度1_10_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值10.Text = CalculateHelper.Avg(txb尺寸_长度1_10.Text, txb尺寸_长度2_10.Text, txb尺寸_长度值10.ZrFormat);
        }
        private void txb尺寸_长度1_11_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值11.Text = CalculateHelper.Avg(txb尺寸_长度1_11.Text, txb尺寸_长度2_11.Text, txb尺寸_长度值11.ZrFormat);
        }
        private void txb尺寸_长度1_12_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值12.Text = CalculateHelper.Avg(txb尺寸_长度1_12.Text, txb尺寸_长度2_12.Text, txb尺寸_长度值12.ZrFormat);
        }
        private void txb尺寸_长度1_13_TextChanged(object sender, System.EventArgs e)
        {
            // Index 13 pairs 长度1_13 with 长度2_13. Each handler writes only its own 长度值 box, so an
            // odd reading at one index cannot change any other index's result.
            txb尺寸_长度值13.Text = CalculateHelper.Avg(txb尺寸_长度1_13.Text, txb尺寸_长度2_13.Text, txb尺寸_长度值13.ZrFormat);
        }
        private void txb尺寸_长度1_14_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值14.Text = CalculateHelper.Avg(txb尺寸_长度1_14.Text, txb尺寸_长度2_14.Text, txb尺寸_长度值14.ZrFormat);
        }
        private void txb尺寸_长度1_15_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值15.Text = CalculateHelper.Avg(txb尺寸_长度1_15.Text, txb尺寸_长度2_15.Text, txb尺寸_长度值15.ZrFormat);
        }
        private void txb尺寸_长度1_16_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值16.Text = CalculateHelper.Avg(txb尺寸_长度1_16.Text, txb尺寸_长度2_16.Text, txb尺寸_长度值16.ZrFormat);
        }
        private void txb尺寸_长度1_17_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值17.Text = CalculateHelper.Avg(txb尺寸_长度1_17.Text, txb尺寸_长度2_17.Text, txb尺寸_长度值17.ZrFormat);
        }
        private void txb尺寸_长度1_18_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值18.Text = CalculateHelper.Avg(txb尺寸_长度1_18.Text, txb尺寸_长度2_18.Text, txb尺寸_长度值18.ZrFormat);
        }
        private void txb尺寸_长度1_19_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值19.Text = CalculateHelper.Avg(txb尺寸_长度1_19.Text, txb尺寸_长度2_19.Text, txb尺寸_长度值19.ZrFormat);
        }
        private void txb尺寸_长度1_20_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值20.Text = CalculateHelper.Avg(txb尺寸_长度1_20.Text, txb尺寸_长度2_20.Text, txb尺寸_长度值20.ZrFormat);
        }
        private void txb尺寸_长度1_21_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值21.Text = CalculateHelper.Avg(txb尺寸_长度1_21.Text, txb尺寸_长度2_21.Text, txb尺寸_长度值21.ZrFormat);
        }
        private void txb尺寸_长度1_22_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值22.Text = CalculateHelper.Avg(txb尺寸_长度1_22.Text, txb尺寸_长度2_22.Text, txb尺寸_长度值22.ZrFormat);
        }
        private void txb尺寸_长度1_23_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值23.Text = CalculateHelper.Avg(txb尺寸_长度1_23.Text, txb尺寸_长度2_23.Text, txb尺寸_长度值23.ZrFormat);
        }
        private void txb尺寸_长度1_24_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值24.Text = CalculateHelper.Avg(txb尺寸_长度1_24.Text, txb尺寸_长度2_24.Text, txb尺寸_长度值24.ZrFormat);
        }
        private void txb尺寸_长度1_25_TextChanged(object sender, System.EventArgs e)
        {
            // Index 25 pairs 长度1_25 with 长度2_25, formatted by 长度值25's ZrFormat. Each result box
            // may carry its own format, so neighbouring indices need not show the same number of
            // decimals.
            txb尺寸_长度值25.Text = CalculateHelper.Avg(txb尺寸_长度1_25.Text, txb尺寸_长度2_25.Text, txb尺寸_长度值25.ZrFormat);
        }
        private void txb尺寸_长度1_26_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值26.Text = CalculateHelper.Avg(txb尺寸_长度1_26.Text, txb尺寸_长度2_26.Text, txb尺寸_长度值26.ZrFormat);
        }
        private void txb尺寸_长度1_27_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值27.Text = CalculateHelper.Avg(txb尺寸_长度1_27.Text, txb尺寸_长度2_27.Text, txb尺寸_长度值27.ZrFormat);
        }
        private void txb尺寸_长度1_28_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值28.Text = CalculateHelper.Avg(txb尺寸_长度1_28.Text, txb尺寸_长度2_28.Text, txb尺寸_长度值28.ZrFormat);
        }
        private void txb尺寸_长度1_29_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值29.Text = CalculateHelper.Avg(txb尺寸_长度1_29.Text, txb尺寸_长度2_29.Text, txb尺寸_长度值29.ZrFormat);
        }
        private void txb尺寸_长度1_30_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值30.Text = CalculateHelper.Avg(txb尺寸_长度1_30.Text, txb尺寸_长度2_30.Text, txb尺寸_长度值30.ZrFormat);
        }
        private void txb尺寸_长度1_31_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值31.Text = CalculateHelper.Avg(txb尺寸_长度1_31.Text, txb尺寸_长度2_31.Text, txb尺寸_长度值31.ZrFormat);
        }
        private void txb尺寸_长度1_32_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值32.Text = CalculateHelper.Avg(txb尺寸_长度1_32.Text, txb尺寸_长度2_32.Text, txb尺寸_长度值32.ZrFormat);
        }
        private void txb尺寸_长度1_33_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值33.Text = CalculateHelper.Avg(txb尺寸_长度1_33.Text, txb尺寸_长度2_33.Text, txb尺寸_长度值33.ZrFormat);
        }
        private void txb尺寸_长度1_34_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值34.Text = CalculateHelper.Avg(txb尺寸_长度1_34.Text, txb尺寸_长度2_34.Text, txb尺寸_长度值34.ZrFormat);
        }
        private void txb尺寸_长度1_35_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值35.Text = CalculateHelper.Avg(txb尺寸_长度1_35.Text, txb尺寸_长度2_35.Text, txb尺寸_长度值35.ZrFormat);
        }
        private void txb尺寸_长度1_36_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值36.Text = CalculateHelper.Avg(txb尺寸_长度1_36.Text, txb尺寸_长度2_36.Text, txb尺寸_长度值36.ZrFormat);
        }
        private void txb尺寸_长度1_37_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值37.Text = CalculateHelper.Avg(txb尺寸_长度1_37.Text, txb尺寸_长度2_37.Text, txb尺寸_长度值37.ZrFormat);
        }
        private void txb尺寸_长度1_38_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值38.Text = CalculateHelper.Avg(txb尺寸_长度1_38.Text, txb尺寸_长度2_38.Text, txb尺寸_长度值38.ZrFormat);
        }
        private void txb尺寸_长度1_39_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值39.Text = CalculateHelper.Avg(txb尺寸_长度1_39.Text, txb尺寸_长度2_39.Text, txb尺寸_长度值39.ZrFormat);
        }
        private void txb尺寸_长度1_40_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值40.Text = CalculateHelper.Avg(txb尺寸_长度1_40.Text, txb尺寸_长度2_40.Text, txb尺寸_长度值40.ZrFormat);
        }
        private void txb尺寸_长度1_41_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值41.Text = CalculateHelper.Avg(txb尺寸_长度1_41.Text, txb尺寸_长度2_41.Text, txb尺寸_长度值41.ZrFormat);
        }
        private void txb尺寸_长度1_42_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值42.Text = CalculateHelper.Avg(txb尺寸_长度1_42.Text, txb尺寸_长度2_42.Text, txb尺寸_长度值42.ZrFormat);
        }
        private void txb尺寸_长度1_43_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值43.Text = CalculateHelper.Avg(txb尺寸_长度1_43.Text, txb尺寸_长度2_43.Text, txb尺寸_长度值43.ZrFormat);
        }
        private void txb尺寸_长度1_44_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值44.Text = CalculateHelper.Avg(txb尺寸_长度1_44.Text, txb尺寸_长度2_44.Text, txb尺寸_长度值44.ZrFormat);
        }
        private void txb尺寸_长度1_45_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值45.Text = CalculateHelper.Avg(txb尺寸_长度1_45.Text, txb尺寸_长度2_45.Text, txb尺寸_长度值45.ZrFormat);
        }
        private void txb尺寸_长度1_46_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值46.Text = CalculateHelper.Avg(txb尺寸_长度1_46.Text, txb尺寸_长度2_46.Text, txb尺寸_长度值46.ZrFormat);
        }
        private void txb尺寸_长度1_47_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值47.Text = CalculateHelper.Avg(txb尺寸_长度1_47.Text, txb尺寸_长度2_47.Text, txb尺寸_长度值47.ZrFormat);
        }
        private void txb尺寸_长度1_48_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值48.Text = CalculateHelper.Avg(txb尺寸_长度1_48.Text, txb尺寸_长度2_48.Text, txb尺寸_长度值48.ZrFormat);
        }
        private void txb尺寸_长度1_49_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_长度值49.Text = CalculateHelper.Avg(txb尺寸_长度1_49.Text, txb尺寸_长度2_49.Text, txb尺寸_长度值49.ZrFormat);
        }
        private void txb尺寸_长度1_50_TextChanged(object sender, System.EventArgs e)
        {
            // Index 50 is the last length pair. The width handlers that follow use the same scheme
            // for indices 1 to 12.
            txb尺寸_长度值50.Text = CalculateHelper.Avg(txb尺寸_长度1_50.Text, txb尺寸_长度2_50.Text, txb尺寸_长度值50.ZrFormat);
        }
        private void txb尺寸_宽度1_1_TextChanged(object sender, System.EventArgs e)
        {
            // Width pairs: for index 1, 宽度1_1 and 宽度2_1 give 宽度值1, formatted by that box's
            // ZrFormat, exactly as the length handlers do.
            txb尺寸_宽度值1.Text = CalculateHelper.Avg(txb尺寸_宽度1_1.Text, txb尺寸_宽度2_1.Text, txb尺寸_宽度值1.ZrFormat);
        }
        private void txb尺寸_宽度1_2_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_宽度值2.Text = CalculateHelper.Avg(txb尺寸_宽度1_2.Text, txb尺寸_宽度2_2.Text, txb尺寸_宽度值2.ZrFormat);
        }
        private void txb尺寸_宽度1_3_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_宽度值3.Text = CalculateHelper.Avg(txb尺寸_宽度1_3.Text, txb尺寸_宽度2_3.Text, txb尺寸_宽度值3.ZrFormat);
        }
        private void txb尺寸_宽度1_4_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_宽度值4.Text = CalculateHelper.Avg(txb尺寸_宽度1_4.Text, txb尺寸_宽度2_4.Text, txb尺寸_宽度值4.ZrFormat);
        }
        private void txb尺寸_宽度1_5_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_宽度值5.Text = CalculateHelper.Avg(txb尺寸_宽度1_5.Text, txb尺寸_宽度2_5.Text, txb尺寸_宽度值5.ZrFormat);
        }
        private void txb尺寸_宽度1_6_TextChanged(object sender, System.EventArgs e)
        {
            // Index 6 pairs 宽度1_6 with 宽度2_6 into 宽度值6. The first number in each input name is the
            // reading and the second is the index, so 宽度2_6 is the second reading of index 6, not
            // the sixth reading of index 2.
            txb尺寸_宽度值6.Text = CalculateHelper.Avg(txb尺寸_宽度1_6.Text, txb尺寸_宽度2_6.Text, txb尺寸_宽度值6.ZrFormat);
        }
        private void txb尺寸_宽度1_7_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_宽度值7.Text = CalculateHelper.Avg(txb尺寸_宽度1_7.Text, txb尺寸_宽度2_7.Text, txb尺寸_宽度值7.ZrFormat);
        }
        private void txb尺寸_宽度1_8_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_宽度值8.Text = CalculateHelper.Avg(txb尺寸_宽度1_8.Text, txb尺寸_宽度2_8.Text, txb尺寸_宽度值8.ZrFormat);
        }
        private void txb尺寸_宽度1_9_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_宽度值9.Text = CalculateHelper.Avg(txb尺寸_宽度1_9.Text, txb尺寸_宽度2_9.Text, txb尺寸_宽度值9.ZrFormat);
        }
        private void txb尺寸_宽度1_10_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_宽度值10.Text = CalculateHelper.Avg(txb尺寸_宽度1_10.Text, txb尺寸_宽度2_10.Text, txb尺寸_宽度值10.ZrFormat);
        }
        private void txb尺寸_宽度1_11_TextChanged(object sender, System.EventArgs e)
        {
            txb尺寸_宽度值11.Text = CalculateHelper.Avg(txb尺寸_宽度1_11.Text, txb尺寸_宽度2_11.Text, txb尺寸_宽度值11.ZrFormat);
        }
        private void txb尺寸_宽度1_12_TextChanged(object sender, System.EventArgs e)
        {
            // Index 12 is the last width pair. Like every size handler, it writes one average box
            // and calls no other handler, so no verdict is refreshed from size data.
            txb尺寸_宽度值12.Text = CalculateHelper.Avg(txb尺寸_宽度1_12.Text, txb尺寸_宽度2_12.Text, txb尺寸_宽度值12.ZrFormat);
        }
    }
}
