/*
 * Keeps derived measurement boxes on the UcProcessInfo form in step with the values typed into
 * their source boxes. Each handler reads the current Text of its source boxes, passes the strings
 * to Base.CommonFunctions.CalculateHelper or to the calculate field, and writes the returned
 * string into a result box, using that box's ZrFormat where one is passed. The per-pair handlers
 * fill txb尺寸_高度值35 through txb尺寸_高度值50. Those boxes are among the 50 read by
 * txb尺寸_高度值_TextChanged. The two count combo boxes decide how many numbered boxes the aggregate
 * handlers read, and cmb尺寸偏差_试件数量_TextChanged replays the three dimension aggregates when that
 * count changes.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using Base = BRARITOR.Base;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Combines the two readings of pair 35 through Avg and formats the result with the target
        /// box's ZrFormat. The second box is read as it stands when the first one changes. Pairs 35
        /// to 50 all lie beyond entry 20, so their results only reach the aggregate when the count
        /// is not "20".
        /// </summary>
        private void txb尺寸_高度1_35_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值35.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_35.Text, txb尺寸_高度2_35.Text, txb尺寸_高度值35.ZrFormat);
        }

        private void txb尺寸_高度1_36_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值36.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_36.Text, txb尺寸_高度2_36.Text, txb尺寸_高度值36.ZrFormat);
        }


        private void txb尺寸_高度1_37_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值37.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_37.Text, txb尺寸_高度2_37.Text, txb尺寸_高度值37.ZrFormat);

        }

        private void txb尺寸_高度1_38_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值38.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_38.Text, txb尺寸_高度2_38.Text, txb尺寸_高度值38.ZrFormat);
        }

        private void txb尺寸_高度1_39_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值39.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_39.Text, txb尺寸_高度2_39.Text, txb尺寸_高度值39.ZrFormat);
        }

        /// <summary>
        /// Same pattern as the other pairs: only the pair number changes. Each handler writes just
        /// its own target box.
        /// </summary>
        private void txb尺寸_高度1_40_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值40.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_40.Text, txb尺寸_高度2_40.Text, txb尺寸_高度值40.ZrFormat);
        }

        private void txb尺寸_高度1_41_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值41.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_41.Text, txb尺寸_高度2_41.Text, txb尺寸_高度值41.ZrFormat);
        }

        private void txb尺寸_高度1_42_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值42.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_42.Text, txb尺寸_高度2_42.Text, txb尺寸_高度值42.ZrFormat);
        }

        private void txb尺寸_高度1_43_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值43.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_43.Text, txb尺寸_高度2_43.Text, txb尺寸_高度值43.ZrFormat);
        }

        private void txb尺寸_高度1_44_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值44.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_44.Text, txb尺寸_高度2_44.Text, txb尺寸_高度值44.ZrFormat);
        }

        private void txb尺寸_高度1_45_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值45.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_45.Text, txb尺寸_高度2_45.Text, txb尺寸_高度值45.ZrFormat);
        }

        private void txb尺寸_高度1_46_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值46.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_46.Text, txb尺寸_高度2_46.Text, txb尺寸_高度值46.ZrFormat);
        }

        private void txb尺寸_高度1_47_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值47.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_47.Text, txb尺寸_高度2_47.Text, txb尺寸_高度值47.ZrFormat);
        }

        private void txb尺寸_高度1_48_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值48.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_48.Text, txb尺寸_高度2_48.Text, txb尺寸_高度值48.ZrFormat);
        }

        private void txb尺寸_高度1_49_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值49.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_49.Text, txb尺寸_高度2_49.Text, txb尺寸_高度值49.ZrFormat);
        }

        /// <summary>
        /// Last pair handled here. txb尺寸_高度值50 is the final entry in the 50-element array built by
        /// txb尺寸_高度值_TextChanged.
        /// </summary>
        private void txb尺寸_高度1_50_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值50.Text = Base.CommonFunctions.CalculateHelper.Avg(txb尺寸_高度1_50.Text, txb尺寸_高度2_50.Text, txb尺寸_高度值50.ZrFormat);
        }

        /// <summary>
        /// Reacts to a change in the dimension sample count. It toggles the panel and then, once
        /// loading is finished, recomputes the averages and ranges. Without the replay, the results
        /// would keep reflecting the previous count.
        /// </summary>
        private void cmb尺寸偏差_试件数量_TextChanged(object sender, EventArgs e)
        {
            // The test is an exact string match. Any other text, including an empty box, shows
            // panel尺寸偏差 and selects the larger set of boxes in the aggregate handlers.
            if (cmb尺寸偏差_试件数量.Text == "20")
                panel尺寸偏差.Visible = false;
            else
                panel尺寸偏差.Visible = true;
            // While firstLoad is true, only the visibility is updated and no aggregates are
            // recomputed. That check comes after the visibility change, so the panel still matches
            // the count during loading.
            if (firstLoad)
                return;
            // Null sender and args are passed. The three handlers never read either parameter, and
            // each one recomputes independently, so their order does not matter.
            txb尺寸_长度值_TextChanged(null, null);
            txb尺寸_宽度值_TextChanged(null, null);
            txb尺寸_高度值_TextChanged(null, null);
        }
        /// <summary>
        /// Recomputes the average and the range of the numbered 长度值 boxes. With "20" in the count
        /// box, boxes 1–20 are read. Otherwise boxes 1–50 are read, so with the count at "20", a
        /// value left in box 21 is ignored.
        /// </summary>
        private void txb尺寸_长度值_TextChanged(object sender, EventArgs e)
        {
            if (cmb尺寸偏差_试件数量.Text == "20")
            {
                var value = new[]
                {txb尺寸_长度值1.Text, txb尺寸_长度值2.Text, txb尺寸_长度值3.Text, txb尺寸_长度值4.Text, txb尺寸_长度值5.Text, txb尺寸_长度值6.Text, txb尺寸_长度值7.Text, txb尺寸_长度值8.Text, txb尺寸_长度值9.Text, txb尺寸_长度值10.Text, txb尺寸_长度值11.Text, txb尺寸_长度值12.Text, txb尺寸_长度值13.Text, txb尺寸_长度值14.Text, txb尺寸_长度值15.Text, txb尺寸_长度值16.Text, txb尺寸_长度值17.Text, txb尺寸_长度值18.Text, txb尺寸_长度值19.Text, txb尺寸_长度值20.Text};
                // AverageValue2 receives the whole array, including boxes the user left blank. How
                // blanks are treated is up to that helper.
                txb尺寸_长度平均值.Text = Base.CommonFunctions.CalculateHelper.AverageValue2(value, true, txb尺寸_长度平均值.ZrFormat);
                // The maximum and minimum come back from calculate as strings. They are passed to
                // Difference in that order, max first, and the result is formatted with the 样本极差
                // box's ZrFormat.
                txb尺寸_长度样本极差.Text = Base.CommonFunctions.CalculateHelper.Difference(calculate.GetMaxValue2(value), calculate.GetMinValue2(value), txb尺寸_长度样本极差.ZrFormat);
            }
            else
            {
                // Same as the "20" branch, but 50 boxes are read. Keep the two array literals in
                // step if boxes are renumbered.
                var value = new[]
                {txb尺寸_长度值1.Text, txb尺寸_长度值2.Text, txb尺寸_长度值3.Text, txb尺寸_长度值4.Text, txb尺寸_长度值5.Text, txb尺寸_长度值6.Text, txb尺寸_长度值7.Text, txb尺寸_长度值8.Text, txb尺寸_长度值9.Text, txb尺寸_长度值10.Text, txb尺寸_长度值11.Text, txb尺寸_长度值12.Text, txb尺寸_长度值13.Text, txb尺寸_长度值14.Text, txb尺寸_长度值15.Text, txb尺寸_长度值16.Text, txb尺寸_长度值17.Text, txb尺寸_长度值18.Text, txb尺寸_长度值19.Text, txb尺寸_长度值20.Text, txb尺寸_长度值21.Text, txb尺寸_长度值22.Text, txb尺寸_长度值23.Text, txb尺寸_长度值24.Text, txb尺寸_长度值25.Text, txb尺寸_长度值26.Text, txb尺寸_长度值27.Text, txb尺寸_长度值28.Text, txb尺寸_长度值29.Text, txb尺寸_长度值30.Text, txb尺寸_长度值31.Text, txb尺寸_长度值32.Text, txb尺寸_长度值33.Text, txb尺寸_长度值34.Text, txb尺寸_长度值35.Text, txb尺寸_长度值36.Text, txb尺寸_长度值37.Text, txb尺寸_长度值38.Text, txb尺寸_长度值39.Text, txb尺寸_长度值40.Text, txb尺寸_长度值41.Text, txb尺寸_长度值42.Text, txb尺寸_长度值43.Text, txb尺寸_长度值44.Text, txb尺寸_长度值45.Text, txb尺寸_长度值46.Text, txb尺寸_长度值47.Text, txb尺寸_长度值48.Text, txb尺寸_长度值49.Text, txb尺寸_长度值50.Text};
                txb尺寸_长度平均值.Text = Base.CommonFunctions.CalculateHelper.AverageValue2(value, true, txb尺寸_长度平均值.ZrFormat);
                txb尺寸_长度样本极差.Text = Base.CommonFunctions.CalculateHelper.Difference(calculate.GetMaxValue2(value), calculate.GetMinValue2(value), txb尺寸_长度样本极差.ZrFormat);
            }
        }

        /// <summary>
        /// Same rule for the 宽度值 boxes: 20 entries when the count text is exactly "20", and 50
        /// otherwise. Both results are written on every call.
        /// </summary>
        private void txb尺寸_宽度值_TextChanged(object sender, EventArgs e)
        {
            if (cmb尺寸偏差_试件数量.Text == "20")
            {
                var value = new[] { txb尺寸_宽度值1.Text, txb尺寸_宽度值2.Text, txb尺寸_宽度值3.Text, txb尺寸_宽度值4.Text, txb尺寸_宽度值5.Text, txb尺寸_宽度值6.Text, txb尺寸_宽度值7.Text, txb尺寸_宽度值8.Text, txb尺寸_宽度值9.Text, txb尺寸_宽度值10.Text, txb尺寸_宽度值11.Text, txb尺寸_宽度值12.Text, txb尺寸_宽度值13.Text, txb尺寸_宽度值14.Text, txb尺寸_宽度值15.Text, txb尺寸_宽度值16.Text, txb尺寸_宽度值17.Text, txb尺寸_宽度值18.Text, txb尺寸_宽度值19.Text, txb尺寸_宽度值20.Text };
                txb尺寸_宽度平均值.Text = Base.CommonFunctions.CalculateHelper.AverageValue2(value,true, txb尺寸_宽度平均值.ZrFormat);
                txb尺寸_宽度样本极差.Text = Base.CommonFunctions.CalculateHelper.Difference(calculate.GetMaxValue2(value), calculate.GetMinValue2(value), txb尺寸_宽度样本极差.ZrFormat);
            }
            else
            {
                var value = new[] { txb尺寸_宽度值1.Text, txb尺寸_宽度值2.Text, txb尺寸_宽度值3.Text, txb尺寸_宽度值4.Text, txb尺寸_宽度值5.Text, txb尺寸_宽度值6.Text, txb尺寸_宽度值7.Text, txb尺寸_宽度值8.Text, txb尺寸_宽度值9.Text, txb尺寸_宽度值10.Text, txb尺寸_宽度值11.Text, txb尺寸_宽度值12.Text, txb尺寸_宽度值13.Text, txb尺寸_宽度值14.Text, txb尺寸_宽度值15.Text, txb尺寸_宽度值16.Text, txb尺寸_宽度值17.Text, txb尺寸_宽度值18.Text, txb尺寸_宽度值19.Text, txb尺寸_宽度值20.Text, txb尺寸_宽度值21.Text, txb尺寸_宽度值22.Text, txb尺寸_宽度值23.Text, txb尺寸_宽度值24.Text, txb尺寸_宽度值25.Text, txb尺寸_宽度值26.Text, txb尺寸_宽度值27.Text, txb尺寸_宽度值28.Text, txb尺寸_宽度值29.Text, txb尺寸_宽度值30.Text, txb尺寸_宽度值31.Text, txb尺寸_宽度值32.Text, txb尺寸_宽度值33.Text, txb尺寸_宽度值34.Text, txb尺寸_宽度值35.Text, txb尺寸_宽度值36.Text, txb尺寸_宽度值37.Text, txb尺寸_宽度值38.Text, txb尺寸_宽度值39.Text, txb尺寸_宽度值40.Text, txb尺寸_宽度值41.Text, txb尺寸_宽度值42.Text, txb尺寸_宽度值43.Text, txb尺寸_宽度值44.Text, txb尺寸_宽度值45.Text, txb尺寸_宽度值46.Text, txb尺寸_宽度值47.Text, txb尺寸_宽度值48.Text, txb尺寸_宽度值49.Text, txb尺寸_宽度值50.Text };
                txb尺寸_宽度平均值.Text = Base.CommonFunctions.CalculateHelper.AverageValue2(value,true, txb尺寸_宽度平均值.ZrFormat);
                txb尺寸_宽度样本极差.Text = Base.CommonFunctions.CalculateHelper.Difference(calculate.GetMaxValue2(value), calculate.GetMinValue2(value), txb尺寸_宽度样本极差.ZrFormat);
            }
        }

        /// <summary>
        /// Same rule for the 高度值 boxes. Entries 35–50 of this array are the boxes filled by the
        /// per-pair Avg handlers above.
        /// </summary>
        private void txb尺寸_高度值_TextChanged(object sender, EventArgs e)
        {
            if (cmb尺寸偏差_试件数量.Text == "20")
            {
                var value = new[] { txb尺寸_高度值1.Text, txb尺寸_高度值2.Text, txb尺寸_高度值3.Text, txb尺寸_高度值4.Text, txb尺寸_高度值5.Text, txb尺寸_高度值6.Text, txb尺寸_高度值7.Text, txb尺寸_高度值8.Text, txb尺寸_高度值9.Text, txb尺寸_高度值10.Text, txb尺寸_高度值11.Text, txb尺寸_高度值12.Text, txb尺寸_高度值13.Text, txb尺寸_高度值14.Text, txb尺寸_高度值15.Text, txb尺寸_高度值16.Text, txb尺寸_高度值17.Text, txb尺寸_高度值18.Text, txb尺寸_高度值19.Text, txb尺寸_高度值20.Text };
                txb尺寸_高度平均值.Text = Base.CommonFunctions.CalculateHelper.AverageValue2(value, true, txb尺寸_高度平均值.ZrFormat);
                txb尺寸_高度样本极差.Text = Base.CommonFunctions.CalculateHelper.Difference(calculate.GetMaxValue2(value), calculate.GetMinValue2(value), txb尺寸_高度样本极差.ZrFormat);
            }
            else
            {
                var value = new[] { txb尺寸_高度值1.Text, txb尺寸_高度值2.Text, txb尺寸_高度值3.Text, txb尺寸_高度值4.Text, txb尺寸_高度值5.Text, txb尺寸_高度值6.Text, txb尺寸_高度值7.Text, txb尺寸_高度值8.Text, txb尺寸_高度值9.Text, txb尺寸_高度值10.Text, txb尺寸_高度值11.Text, txb尺寸_高度值12.Text, txb尺寸_高度值13.Text, txb尺寸_高度值14.Text, txb尺寸_高度值15.Text, txb尺寸_高度值16.Text, txb尺寸_高度值17.Text, txb尺寸_高度值18.Text, txb尺寸_高度值19.Text, txb尺寸_高度值20.Text, txb尺寸_高度值21.Text, txb尺寸_高度值22.Text, txb尺寸_高度值23.Text, txb尺寸_高度值24.Text, txb尺寸_高度值25.Text, txb尺寸_高度值26.Text, txb尺寸_高度值27.Text, txb尺寸_高度值28.Text, txb尺寸_高度值29.Text, txb尺寸_高度值30.Text, txb尺寸_高度值31.Text, txb尺寸_高度值32.Text, txb尺寸_高度值33.Text, txb尺寸_高度值34.Text, txb尺寸_高度值35.Text, txb尺寸_高度值36.Text, txb尺寸_高度值37.Text, txb尺寸_高度值38.Text, txb尺寸_高度值39.Text, txb尺寸_高度值40.Text, txb尺寸_高度值41.Text, txb尺寸_高度值42.Text, txb尺寸_高度值43.Text, txb尺寸_高度值44.Text, txb尺寸_高度值45.Text, txb尺寸_高度值46.Text, txb尺寸_高度值47.Text, txb尺寸_高度值48.Text, txb尺寸_高度值49.Text, txb尺寸_高度值50.Text };
                txb尺寸_高度平均值.Text = Base.CommonFunctions.CalculateHelper.AverageValue2(value, true, txb尺寸_高度平均值.ZrFormat);
                txb尺寸_高度样本极差.Text = Base.CommonFunctions.CalculateHelper.Difference(calculate.GetMaxValue2(value), calculate.GetMinValue2(value), txb尺寸_高度样本极差.ZrFormat);
            }
        }

        /// <summary>
        /// Finds the smallest wall-thickness entry. This block uses its own count box, cmb壁厚_试件数量.
        /// When that count is not "20", the upper bound is 40 boxes, not 50.
        /// </summary>
        private void txb外壁厚_TextChanged(object sender, EventArgs e)
        {
            if (cmb壁厚_试件数量.Text == "20")
            {
                var value = new[] { txb外壁厚1.Text, txb外壁厚2.Text, txb外壁厚3.Text, txb外壁厚4.Text, txb外壁厚5.Text, txb外壁厚6.Text, txb外壁厚7.Text, txb外壁厚8.Text, txb外壁厚9.Text, txb外壁厚10.Text, txb外壁厚11.Text, txb外壁厚12.Text, txb外壁厚13.Text, txb外壁厚14.Text, txb外壁厚15.Text, txb外壁厚16.Text, txb外壁厚17.Text, txb外壁厚18.Text, txb外壁厚19.Text, txb外壁厚20.Text };
                // The raw minimum string goes into the box first. SetFormat is called afterwards
                // so it formats the text that was just written. Swapping the two lines would
                // format the stale value, which the assignment would then overwrite.
                txb最小外壁厚.Text = calculate.GetMinValue2(value);
                Base.CommonFunctions.RoundingOff.SetFormat(txb最小外壁厚);
            }
            else
            {
                // Forty entries, txb外壁厚1 through txb外壁厚40. A count text of "30", for example,
                // still takes this branch, so all 40 boxes are scanned.
                var value = new[] { txb外壁厚1.Text, txb外壁厚2.Text, txb外壁厚3.Text, txb外壁厚4.Text, txb外壁厚5.Text, txb外壁厚6.Text, txb外壁厚7.Text, txb外壁厚8.Text, txb外壁厚9.Text, txb外壁厚10.Text, txb外壁厚11.Text, txb外壁厚12.Text, txb外壁厚13.Text, txb外壁厚14.Text, txb外壁厚15.Text, txb外壁厚16.Text, txb外壁厚17.Text, txb外壁厚18.Text, txb外壁厚19.Text, txb外壁厚20.Text, txb外壁厚21.Text, txb外壁厚22.Text, txb外壁厚23.Text, txb外壁厚24.Text, txb外壁厚25.Text, txb外壁厚26.Text, txb外壁厚27.Text, txb外壁厚28.Text, txb外壁厚29.Text, txb外壁厚30.Text, txb外壁厚31.Text, txb外壁厚32.Text, txb外壁厚33.Text, txb外壁厚34.Text, txb外壁厚35.Text, txb外壁厚36.Text, txb外壁厚37.Text, txb外壁厚38.Text, txb外壁厚39.Text, txb外壁厚40.Text };
                // Mirrors the 20-entry branch: only the array length differs.
                txb最小外壁厚.Text = calculate.GetMinValue2(value);
                Base.CommonFunctions.RoundingOff.SetFormat(txb最小外壁厚);
            }

        }
    }
}
