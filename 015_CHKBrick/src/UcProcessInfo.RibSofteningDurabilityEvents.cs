/*
 * Keeps the computed boxes of a brick-testing form in step with the boxes they are computed from.
 * Each TextChanged handler reads the current inputs, works out one output, and writes it to a
 * target box. In the 软化系数 section the values build in a chain: 长度 × 宽度 gives 面积, then 荷载 and 面积
 * give 强度, then the five 强度 values give an average, and the two averages give the final value.
 * Setting a box's Text raises its own TextChanged, so if these handlers are attached to the boxes
 * their names point to, one edit flows down the whole chain. Other handlers show or hide panels by
 * specimen count, fill the size boxes from a shared size entry, and derive pass or fail
 * conclusions through `calculate.GetResult`.
 */
using System;
using System.Windows.Forms;

using ZrCHKFormBase;
using ZrControl;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 自定义事件

        /// <summary>
        /// Gathers the 肋厚 readings and puts their minimum, as worked out by
        /// `calculate.GetMinValue2`, into 最小肋厚. Only the exact combo text "20" reads boxes 1–20.
        /// Any other text, including an empty one, reads all forty boxes.
        /// </summary>
        private void txb肋厚_TextChanged(object sender, EventArgs e)
        {
            // This is an exact ordinal string compare, so "20 " or " 20" falls through to the
            // 40-box branch. The same test in `cmb壁厚_试件数量_TextChanged` decides whether the panel
            // is visible, and the two must agree.
            if (this.cmb壁厚_试件数量.Text == "20")
            {
                string[] items = new string[]
                {
                this.txb肋厚1.Text,
                this.txb肋厚2.Text,
                this.txb肋厚3.Text,
                this.txb肋厚4.Text,
                this.txb肋厚5.Text,
                this.txb肋厚6.Text,
                this.txb肋厚7.Text,
                this.txb肋厚8.Text,
                this.txb肋厚9.Text,
                this.txb肋厚10.Text,
                this.txb肋厚11.Text,
                this.txb肋厚12.Text,
                this.txb肋厚13.Text,
                this.txb肋厚14.Text,
                this.txb肋厚15.Text,
                this.txb肋厚16.Text,
                this.txb肋厚17.Text,
                this.txb肋厚18.Text,
                this.txb肋厚19.Text,
                this.txb肋厚20.Text,
                };
                // `SetFormat` runs after the new text is assigned, so it formats the new minimum
                // and not the previous value.
                this.txb最小肋厚.Text = calculate.GetMinValue2(items);
                this.txb最小肋厚.SetFormat();
            }
            else
            {
                // In the 20-specimen case, boxes 21–40 keep whatever text they hold but are not
                // read. Their values count again as soon as the combo leaves "20".
                string[] items = new string[]
                {
                this.txb肋厚1.Text,
                this.txb肋厚2.Text,
                this.txb肋厚3.Text,
                this.txb肋厚4.Text,
                this.txb肋厚5.Text,
                this.txb肋厚6.Text,
                this.txb肋厚7.Text,
                this.txb肋厚8.Text,
                this.txb肋厚9.Text,
                this.txb肋厚10.Text,
                this.txb肋厚11.Text,
                this.txb肋厚12.Text,
                this.txb肋厚13.Text,
                this.txb肋厚14.Text,
                this.txb肋厚15.Text,
                this.txb肋厚16.Text,
                this.txb肋厚17.Text,
                this.txb肋厚18.Text,
                this.txb肋厚19.Text,
                this.txb肋厚20.Text,
                this.txb肋厚21.Text,
                this.txb肋厚22.Text,
                this.txb肋厚23.Text,
                this.txb肋厚24.Text,
                this.txb肋厚25.Text,
                this.txb肋厚26.Text,
                this.txb肋厚27.Text,
                this.txb肋厚28.Text,
                this.txb肋厚29.Text,
                this.txb肋厚30.Text,
                this.txb肋厚31.Text,
                this.txb肋厚32.Text,
                this.txb肋厚33.Text,
                this.txb肋厚34.Text,
                this.txb肋厚35.Text,
                this.txb肋厚36.Text,
                this.txb肋厚37.Text,
                this.txb肋厚38.Text,
                this.txb肋厚39.Text,
                this.txb肋厚40.Text
                };
                this.txb最小肋厚.Text = calculate.GetMinValue2(items);
                this.txb最小肋厚.SetFormat();
            }
        }

        /// <summary>
        /// Shows or hides 壁厚肋厚 based on the specimen count, then reruns both minimum calculations
        /// so they cover the new set of boxes. Those handlers are called directly with null sender
        /// and args, which works only because they never read those parameters.
        /// </summary>
        private void cmb壁厚_试件数量_TextChanged(object sender, EventArgs e)
        {
            if (this.cmb壁厚_试件数量.Text == "20")
            {
                this.panel壁厚肋厚.Visible = false;
            }
            else
            {
                this.panel壁厚肋厚.Visible = true;
            }

            // Panel visibility is still updated during the first load, but the recalculation is
            // skipped while `firstLoad` is true. Handlers that run before the form is fully
            // populated therefore do not write derived values.
            if (firstLoad)
                return;
            txb外壁厚_TextChanged(null, null);
            txb肋厚_TextChanged(null, null);
        }

        private void tp劈裂抗拉强度_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the first two parts of the shared size text into the 长度 and 宽度 boxes of all five
        /// specimens, in both the 面干 and 对比 groups. For example, "240x115x53" splits into "240",
        /// "115" and "53": 240 goes into every 长度 box, 115 into every 宽度 box, and the third part is
        /// not used. If the key is absent or the text is blank, nothing changes.
        /// </summary>
        private void 饱和系数获取尺寸_Click(object sender, EventArgs e)
        {
            string strValue = "";
            if (DictAllCustomCtrlItem.ContainsKey("txb尺寸大小"))
            {
                strValue = (DictAllCustomCtrlItem["txb尺寸大小"].Ctrl as ZrDynamicTextBox).Text;
            }
            if (string.IsNullOrWhiteSpace(strValue))
                return;
            // Only lowercase 'x' and '×' are turned into '*'. Text using any other separator gives
            // fewer than three parts, so the method returns without writing. Spaces are not
            // trimmed, so "240 x 115 x 53" writes "240 " and " 115".
            strValue = strValue.Replace('x', '*').Replace('×', '*');
            string[] vs = strValue.Split('*');
            // At least three parts are required even though only two are copied. A two-part entry
            // like "240*115" is therefore ignored.
            if (vs.Length < 3)
                return;
            // Every assignment raises that box's TextChanged. While 长度 is written, each area is
            // briefly recomputed against the old 宽度. Because all 宽度 boxes are written afterwards,
            // every area ends up as the product of the two new values.
            this.软化系数_面干长度1.Text = vs[0];
            this.软化系数_面干长度2.Text = vs[0];
            this.软化系数_面干长度3.Text = vs[0];
            this.软化系数_面干长度4.Text = vs[0];
            this.软化系数_面干长度5.Text = vs[0];
            this.软化系数_面干宽度1.Text = vs[1];
            this.软化系数_面干宽度2.Text = vs[1];
            this.软化系数_面干宽度3.Text = vs[1];
            this.软化系数_面干宽度4.Text = vs[1];
            this.软化系数_面干宽度5.Text = vs[1];
            this.软化系数_对比长度1.Text = vs[0];
            this.软化系数_对比长度2.Text = vs[0];
            this.软化系数_对比长度3.Text = vs[0];
            this.软化系数_对比长度4.Text = vs[0];
            this.软化系数_对比长度5.Text = vs[0];
            this.软化系数_对比宽度1.Text = vs[1];
            this.软化系数_对比宽度2.Text = vs[1];
            this.软化系数_对比宽度3.Text = vs[1];
            this.软化系数_对比宽度4.Text = vs[1];
            this.软化系数_对比宽度5.Text = vs[1];
        }


        /// <summary>
        /// The 长度 and 宽度 handlers for the same specimen compute the same product, so editing either
        /// one refreshes 面干面积. `Multiplication` is given the target box's `ZrFormat`, so the result
        /// is formatted for the box it goes into.
        /// </summary>
        private void txb软化系数_面干长度1_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干面积1.Text = this.软化系数_面干长度1.Text.Multiplication(this.软化系数_面干宽度1.Text, this.软化系数_面干面积1.ZrFormat);
        }

        private void txb软化系数_面干长度2_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干面积2.Text = this.软化系数_面干长度2.Text.Multiplication(this.软化系数_面干宽度2.Text, this.软化系数_面干面积2.ZrFormat);
        }

        private void txb软化系数_面干长度3_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干面积3.Text = this.软化系数_面干长度3.Text.Multiplication(this.软化系数_面干宽度3.Text, this.软化系数_面干面积3.ZrFormat);
        }

        private void txb软化系数_面干长度4_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干面积4.Text = this.软化系数_面干长度4.Text.Multiplication(this.软化系数_面干宽度4.Text, this.软化系数_面干面积4.ZrFormat);
        }

        private void txb软化系数_面干长度5_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干面积5.Text = this.软化系数_面干长度5.Text.Multiplication(this.软化系数_面干宽度5.Text, this.软化系数_面干面积5.ZrFormat);
        }

        private void txb软化系数_面干宽度1_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干面积1.Text = this.软化系数_面干长度1.Text.Multiplication(this.软化系数_面干宽度1.Text, this.软化系数_面干面积1.ZrFormat);
        }

        private void txb软化系数_面干宽度2_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干面积2.Text = this.软化系数_面干长度2.Text.Multiplication(this.软化系数_面干宽度2.Text, this.软化系数_面干面积2.ZrFormat);
        }

        private void txb软化系数_面干宽度3_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干面积3.Text = this.软化系数_面干长度3.Text.Multiplication(this.软化系数_面干宽度3.Text, this.软化系数_面干面积3.ZrFormat);
        }

        private void txb软化系数_面干宽度4_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干面积4.Text = this.软化系数_面干长度4.Text.Multiplication(this.软化系数_面干宽度4.Text, this.软化系数_面干面积4.ZrFormat);
        }

        private void txb软化系数_面干宽度5_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干面积5.Text = this.软化系数_面干长度5.Text.Multiplication(this.软化系数_面干宽度5.Text, this.软化系数_面干面积5.ZrFormat);
        }

        /// <summary>
        /// Strength is computed from 荷载 and 面积 through `Division`, with the target's format and an
        /// extra argument of 1000. The 面积 and 荷载 handlers for each specimen make the same call, so
        /// a change to either input, including an area written by the chain above, refreshes 面干强度.
        /// </summary>
        private void txb软化系数_面干面积1_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干强度1.Text = this.软化系数_面干荷载1.Text.Division(this.软化系数_面干面积1.Text, this.软化系数_面干强度1.ZrFormat, 1000d);
        }

        private void txb软化系数_面干荷载1_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干强度1.Text = this.软化系数_面干荷载1.Text.Division(this.软化系数_面干面积1.Text, this.软化系数_面干强度1.ZrFormat, 1000d);
        }

        private void txb软化系数_面干面积2_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干强度2.Text = this.软化系数_面干荷载2.Text.Division(this.软化系数_面干面积2.Text, this.软化系数_面干强度2.ZrFormat, 1000d);
        }

        private void txb软化系数_面干荷载2_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干强度2.Text = this.软化系数_面干荷载2.Text.Division(this.软化系数_面干面积2.Text, this.软化系数_面干强度2.ZrFormat, 1000d);
        }

        private void txb软化系数_面干面积3_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干强度3.Text = this.软化系数_面干荷载3.Text.Division(this.软化系数_面干面积3.Text, this.软化系数_面干强度3.ZrFormat, 1000d);
        }

        private void txb软化系数_面干荷载3_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干强度3.Text = this.软化系数_面干荷载3.Text.Division(this.软化系数_面干面积3.Text, this.软化系数_面干强度3.ZrFormat, 1000d);
        }

        private void txb软化系数_面干面积4_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干强度4.Text = this.软化系数_面干荷载4.Text.Division(this.软化系数_面干面积4.Text, this.软化系数_面干强度4.ZrFormat, 1000d);
        }

        private void txb软化系数_面干荷载4_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干强度4.Text = this.软化系数_面干荷载4.Text.Division(this.软化系数_面干面积4.Text, this.软化系数_面干强度4.ZrFormat, 1000d);
        }

        private void txb软化系数_面干面积5_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干强度5.Text = this.软化系数_面干荷载5.Text.Division(this.软化系数_面干面积5.Text, this.软化系数_面干强度5.ZrFormat, 1000d);
        }

        private void txb软化系数_面干荷载5_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_面干强度5.Text = this.软化系数_面干荷载5.Text.Division(this.软化系数_面干面积5.Text, this.软化系数_面干强度5.ZrFormat, 1000d);
        }

        /// <summary>
        /// These handlers mirror the 面干 area handlers for the 对比 group. Each specimen's 对比面积 is
        /// recomputed from its own 长度 and 宽度 whenever either one changes.
        /// </summary>
        private void txb软化系数_对比长度1_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比面积1.Text = this.软化系数_对比长度1.Text.Multiplication(this.软化系数_对比宽度1.Text, this.软化系数_对比面积1.ZrFormat);
        }

        private void txb软化系数_对比长度2_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比面积2.Text = this.软化系数_对比长度2.Text.Multiplication(this.软化系数_对比宽度2.Text, this.软化系数_对比面积2.ZrFormat);
        }

        private void txb软化系数_对比长度3_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比面积3.Text = this.软化系数_对比长度3.Text.Multiplication(this.软化系数_对比宽度3.Text, this.软化系数_对比面积3.ZrFormat);
        }

        private void txb软化系数_对比长度4_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比面积4.Text = this.软化系数_对比长度4.Text.Multiplication(this.软化系数_对比宽度4.Text, this.软化系数_对比面积4.ZrFormat);
        }

        private void txb软化系数_对比长度5_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比面积5.Text = this.软化系数_对比长度5.Text.Multiplication(this.软化系数_对比宽度5.Text, this.软化系数_对比面积5.ZrFormat);
        }

        private void txb软化系数_对比宽度1_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比面积1.Text = this.软化系数_对比长度1.Text.Multiplication(this.软化系数_对比宽度1.Text, this.软化系数_对比面积1.ZrFormat);
        }

        private void txb软化系数_对比宽度2_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比面积2.Text = this.软化系数_对比长度2.Text.Multiplication(this.软化系数_对比宽度2.Text, this.软化系数_对比面积2.ZrFormat);
        }

        private void txb软化系数_对比宽度3_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比面积3.Text = this.软化系数_对比长度3.Text.Multiplication(this.软化系数_对比宽度3.Text, this.软化系数_对比面积3.ZrFormat);
        }

        private void txb软化系数_对比宽度4_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比面积4.Text = this.软化系数_对比长度4.Text.Multiplication(this.软化系数_对比宽度4.Text, this.软化系数_对比面积4.ZrFormat);
        }

        private void txb软化系数_对比宽度5_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比面积5.Text = this.软化系数_对比长度5.Text.Multiplication(this.软化系数_对比宽度5.Text, this.软化系数_对比面积5.ZrFormat);
        }

        /// <summary>
        /// This handler has no index in its name and reads all five 面干强度 boxes, so the same method
        /// can serve a change to any of them. `Avg2` works on the five texts, including any that
        /// are empty, and formats the mean with the target box's `ZrFormat`.
        /// </summary>
        private void txb软化系数_面干强度_TextChanged(object sender, EventArgs e)
        {
            string[] vs = new string[] {
                this.软化系数_面干强度1.Text,
                this.软化系数_面干强度2.Text,
                this.软化系数_面干强度3.Text,
                this.软化系数_面干强度4.Text,
                this.软化系数_面干强度5.Text,
            };
            this.软化系数_面干平均强度.Text = vs.Avg2(this.软化系数_面干平均强度.ZrFormat);
        }

        /// <summary>
        /// Same strength calculation as the 面干 group, including the argument of 1000. Keeping both
        /// groups on the same formula keeps their averages in the same units, which the final
        /// division depends on.
        /// </summary>
        private void txb软化系数_对比面积1_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比强度1.Text = this.软化系数_对比荷载1.Text.Division(this.软化系数_对比面积1.Text, this.软化系数_对比强度1.ZrFormat, 1000d);
        }

        private void txb软化系数_对比荷载1_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比强度1.Text = this.软化系数_对比荷载1.Text.Division(this.软化系数_对比面积1.Text, this.软化系数_对比强度1.ZrFormat, 1000d);
        }

        private void txb软化系数_对比面积2_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比强度2.Text = this.软化系数_对比荷载2.Text.Division(this.软化系数_对比面积2.Text, this.软化系数_对比强度2.ZrFormat, 1000d);
        }

        private void txb软化系数_对比荷载2_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比强度2.Text = this.软化系数_对比荷载2.Text.Division(this.软化系数_对比面积2.Text, this.软化系数_对比强度2.ZrFormat, 1000d);
        }

        private void txb软化系数_对比面积3_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比强度3.Text = this.软化系数_对比荷载3.Text.Division(this.软化系数_对比面积3.Text, this.软化系数_对比强度3.ZrFormat, 1000d);
        }

        private void txb软化系数_对比荷载3_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比强度3.Text = this.软化系数_对比荷载3.Text.Division(this.软化系数_对比面积3.Text, this.软化系数_对比强度3.ZrFormat, 1000d);
        }

        private void txb软化系数_对比面积4_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比强度4.Text = this.软化系数_对比荷载4.Text.Division(this.软化系数_对比面积4.Text, this.软化系数_对比强度4.ZrFormat, 1000d);
        }

        private void txb软化系数_对比荷载4_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比强度4.Text = this.软化系数_对比荷载4.Text.Division(this.软化系数_对比面积4.Text, this.软化系数_对比强度4.ZrFormat, 1000d);
        }

        private void txb软化系数_对比面积5_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比强度5.Text = this.软化系数_对比荷载5.Text.Division(this.软化系数_对比面积5.Text, this.软化系数_对比强度5.ZrFormat, 1000d);
        }

        private void txb软化系数_对比荷载5_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_对比强度5.Text = this.软化系数_对比荷载5.Text.Division(this.软化系数_对比面积5.Text, this.软化系数_对比强度5.ZrFormat, 1000d);
        }

        /// <summary>
        /// Averages the five 对比 strengths the same way 面干 is averaged. Its result is the divisor
        /// used by `txb软化系数_结果值_TextChanged`.
        /// </summary>
        private void txb软化系数_对比强度_TextChanged(object sender, EventArgs e)
        {
            string[] vs = new string[]
            {
                this.软化系数_对比强度1.Text,
                this.软化系数_对比强度2.Text,
                this.软化系数_对比强度3.Text,
                this.软化系数_对比强度4.Text,
                this.软化系数_对比强度5.Text,

            };
            this.软化系数_对比平均强度.Text = vs.Avg2(this.软化系数_对比平均强度.ZrFormat);
        }

        /// <summary>
        /// The final value is the 面干 average divided by the 对比 average. Unlike the per-specimen
        /// strength calls, this one passes no extra argument. Because it reads both averages, one
        /// handler can serve a change to either of them.
        /// </summary>
        private void txb软化系数_结果值_TextChanged(object sender, EventArgs e)
        {
            this.软化系数_软化系数结果值.Text = this.软化系数_面干平均强度.Text.Division(this.软化系数_对比平均强度.Text, this.软化系数_软化系数结果值.ZrFormat);
        }



        /// <summary>
        /// The panels for specimens 21–35 and 36–50 are shown only when the combo text is exactly
        /// "50". Any other text hides both, but it does not clear what they contain.
        /// </summary>
        private void cmb外观质量_试件数量_TextChanged(object sender, EventArgs e)
        {
            if (this.cmb外观质量_试件数量.Text == "50")
            {
                this.panel外观质量21_35.Visible = true;
                this.panel外观质量36_50.Visible = true;
            }
            else
            {
                this.panel外观质量21_35.Visible = false;
                this.panel外观质量36_50.Visible = false;
            }
        }

        /// <summary>
        /// The conclusion is always worked out from the test result and the requirement, passed to
        /// `calculate.GetResult` in that order. Both the requirement and the result handlers make
        /// the same call, so editing either side refreshes the conclusion.
        /// </summary>
        private void 抗冻_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.抗冻_检测结论.Text = calculate.GetResult(this.抗冻_试验结果.Text, this.抗冻_指标要求.Text);
        }

        private void 抗冻_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.抗冻_检测结论.Text = calculate.GetResult(this.抗冻_试验结果.Text, this.抗冻_指标要求.Text);
        }

        /// <summary>
        /// Same pattern for dry density, except that the representative value 代表值 is the measured
        /// side compared against the requirement.
        /// </summary>
        private void 干密度_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.干密度_检测结论.Text = calculate.GetResult(this.干密度_代表值.Text, this.干密度_指标要求.Text);
        }

        private void 干密度_代表值_TextChanged(object sender, EventArgs e)
        {
            this.干密度_检测结论.Text = calculate.GetResult(this.干密度_代表值.Text, this.干密度_指标要求.Text);
        }

        /// <summary>
        /// This is a second freeze-resistance group with its own controls, suffixed 1. It is fully
        /// independent of the 抗冻 handlers above, so its conclusion changes only when 实验结果1 or 指标要求1
        /// changes.
        /// </summary>
        private void 抗冻_指标要求1_TextChanged(object sender, EventArgs e)
        {
            this.抗冻_检测结论1.Text = calculate.GetResult(this.抗冻_实验结果1.Text, this.抗冻_指标要求1.Text);
        }

        private void 抗冻_实验结果1_TextChanged(object sender, EventArgs e)
        {
            this.抗冻_检测结论1.Text = calculate.GetResult(this.抗冻_实验结果1.Text, this.抗冻_指标要求1.Text);
        }

        /// <summary>
        /// Drying shrinkage follows the same rule: the result is compared against the requirement,
        /// and the conclusion is rewritten whenever either changes.
        /// </summary>
        private void 干缩率_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.干缩率_检测结论.Text = calculate.GetResult(this.干缩率_实验结果.Text, this.干缩率_指标要求.Text);
        }

        private void 干缩率_实验结果_TextChanged(object sender, EventArgs e)
        {
            this.干缩率_检测结论.Text = calculate.GetResult(this.干缩率_实验结果.Text, this.干缩率_指标要求.Text);
        }

        /// <summary>
        /// Carbonation coefficient uses the same result-then-requirement call to `GetResult`.
        /// </summary>
        private void 碳化系数_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.碳化系数_检测结论.Text = calculate.GetResult(this.碳化系数_实验结果.Text, this.碳化系数_指标要求.Text);
        }

        private void 碳化系数_实验结果_TextChanged(object sender, EventArgs e)
        {
            this.碳化系数_检测结论.Text = calculate.GetResult(this.碳化系数_实验结果.Text, this.碳化系数_指标要求.Text);
        }

        /// <summary>
        /// For efflorescence the measured side is the 检验结果 box rather than a 试验结果 box, but the call
        /// shape is unchanged.
        /// </summary>
        private void 泛霜试验_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.泛霜试验_检测结论.Text = calculate.GetResult(this.泛霜试验_检验结果.Text, this.泛霜试验_指标要求.Text);
        }

        private void 泛霜试验_检验结果_TextChanged(object sender, EventArgs e)
        {
            this.泛霜试验_检测结论.Text = calculate.GetResult(this.泛霜试验_检验结果.Text, this.泛霜试验_指标要求.Text);
        }

        /// <summary>
        /// Lime bursting uses the same pair of handlers, one on each input, both writing 石灰炸裂_检测结论.
        /// </summary>
        private void 石灰炸裂_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.石灰炸裂_检测结论.Text = calculate.GetResult(this.石灰炸裂_试验结果.Text, this.石灰炸裂_指标要求.Text);
        }

        private void 石灰炸裂_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.石灰炸裂_检测结论.Text = calculate.GetResult(this.石灰炸裂_试验结果.Text, this.石灰炸裂_指标要求.Text);
        }

        private void zrDynamicTextBox4_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion


        /// <summary>
        /// The designer's `components` container is released only on an explicit dispose
        /// (`disposing` true). The base `Dispose` is always called last, so the base form can
        /// release its own resources after this class's.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
