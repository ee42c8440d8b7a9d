/*
 * Drives the seepage-test result fields of the form: for six specimens, each with up to fifteen
 * pressure stages, it turns the pressure text boxes and per-stage seepage combo boxes into a
 * result line per specimen and an overall 合格/不合格 verdict in cmb抗渗_检测结论. Edits to the stage 13 to
 * 15 pressure boxes prefill that stage's combo boxes and then rerun the six specimen handlers.
 * Each specimen handler writes its result line through 获取检测结果 and then calls GetTestResult, which
 * reads either those six result lines or the raw combo texts, depending on configuration. Each
 * event handler that checks firstLoading returns at once while it is set, so values loaded into
 * the controls are not recomputed. A separate path covers the seepage-height method, where the
 * verdict comes from comparing the average height with the required height.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_BetonSeep
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Runs only once stage 12 has a pressure. For each specimen the stage 13 combo is then
        /// prefilled from stage 12 through 初始试件渗水情况值, and all six specimen handlers are rerun so
        /// the result lines and the verdict reflect the new pressure.
        /// </summary>
        private void txb压力13_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            if (txb压力12.Text == string.Empty)
            {
                return;
            }

            初始试件渗水情况值(cmb试件1渗水情况12, cmb试件1渗水情况13, txb压力13);
            初始试件渗水情况值(cmb试件2渗水情况12, cmb试件2渗水情况13, txb压力13);
            初始试件渗水情况值(cmb试件3渗水情况12, cmb试件3渗水情况13, txb压力13);
            初始试件渗水情况值(cmb试件4渗水情况12, cmb试件4渗水情况13, txb压力13);
            初始试件渗水情况值(cmb试件5渗水情况12, cmb试件5渗水情况13, txb压力13);
            初始试件渗水情况值(cmb试件6渗水情况12, cmb试件6渗水情况13, txb压力13);
            // The handlers are called directly with null sender and arguments, which they never
            // read. This recomputes all six results even if setting SelectedIndex above raised no
            // event.
            cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Same pattern one stage later: stage 14 is prefilled from stage 13, and only when stage
        /// 13 has a pressure.
        /// </summary>
        private void txb压力14_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            if (txb压力13.Text == string.Empty)
            {
                return;
            }

            初始试件渗水情况值(cmb试件1渗水情况13, cmb试件1渗水情况14, txb压力14);
            初始试件渗水情况值(cmb试件2渗水情况13, cmb试件2渗水情况14, txb压力14);
            初始试件渗水情况值(cmb试件3渗水情况13, cmb试件3渗水情况14, txb压力14);
            初始试件渗水情况值(cmb试件4渗水情况13, cmb试件4渗水情况14, txb压力14);
            初始试件渗水情况值(cmb试件5渗水情况13, cmb试件5渗水情况14, txb压力14);
            初始试件渗水情况值(cmb试件6渗水情况13, cmb试件6渗水情况14, txb压力14);
            cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Same pattern for the last stage: stage 15 is prefilled from stage 14, and only when
        /// stage 14 has a pressure.
        /// </summary>
        private void txb压力15_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;
            if (txb压力14.Text == string.Empty)
            {
                return;
            }

            初始试件渗水情况值(cmb试件1渗水情况14, cmb试件1渗水情况15, txb压力15);
            初始试件渗水情况值(cmb试件2渗水情况14, cmb试件2渗水情况15, txb压力15);
            初始试件渗水情况值(cmb试件3渗水情况14, cmb试件3渗水情况15, txb压力15);
            初始试件渗水情况值(cmb试件4渗水情况14, cmb试件4渗水情况15, txb压力15);
            初始试件渗水情况值(cmb试件5渗水情况14, cmb试件5渗水情况15, txb压力15);
            初始试件渗水情况值(cmb试件6渗水情况14, cmb试件6渗水情况15, txb压力15);
            cmb试件1渗水情况1_SelectedIndexChanged(null, null);
            cmb试件2渗水情况1_SelectedIndexChanged(null, null);
            cmb试件3渗水情况1_SelectedIndexChanged(null, null);
            cmb试件4渗水情况1_SelectedIndexChanged(null, null);
            cmb试件5渗水情况1_SelectedIndexChanged(null, null);
            cmb试件6渗水情况1_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Prefills a stage's seepage combo from the previous stage. If the previous stage holds
        /// any value other than 渗水, the current combo moves to index 1; if the current stage has no
        /// pressure, it is reset to index 0. The second check runs last, so a blank pressure
        /// overrides the carried value. A previous stage that is 渗水 or empty leaves the current
        /// combo as it is, unless the pressure is blank. The texts at indices 0 and 1 come from the
        /// combo box's item list.
        /// </summary>
        private void 初始试件渗水情况值(ZrDynamicComboBox prevControl, ZrDynamicComboBox currentControl,
            ZrDynamicTextBox currentTextBox)
        {
            if (prevControl.Text != string.Empty && prevControl.Text != "渗水")
            {
                currentControl.SelectedIndex = 1;
            }

            if (string.IsNullOrEmpty(currentTextBox.Text))
            {
                currentControl.SelectedIndex = 0;
            }
        }

        private void GetTestResult()
        {
            // Gathers all 90 seepage texts, six specimens by fifteen stages. They are used only to
            // test whether anything has been entered and, in the default branch, to count 渗水
            // entries.
            var controlList = new[]
            {
                cmb试件1渗水情况1.Text, cmb试件1渗水情况2.Text, cmb试件1渗水情况3.Text, cmb试件1渗水情况4.Text,
                cmb试件1渗水情况5.Text, cmb试件1渗水情况6.Text, cmb试件1渗水情况7.Text, cmb试件1渗水情况8.Text,
                cmb试件1渗水情况9.Text, cmb试件1渗水情况10.Text, cmb试件1渗水情况11.Text, cmb试件1渗水情况12.Text,
                cmb试件1渗水情况13.Text, cmb试件1渗水情况14.Text, cmb试件1渗水情况15.Text,

                cmb试件2渗水情况1.Text, cmb试件2渗水情况2.Text, cmb试件2渗水情况3.Text, cmb试件2渗水情况4.Text,
                cmb试件2渗水情况5.Text, cmb试件2渗水情况6.Text, cmb试件2渗水情况7.Text, cmb试件2渗水情况8.Text,
                cmb试件2渗水情况9.Text, cmb试件2渗水情况10.Text, cmb试件2渗水情况11.Text, cmb试件2渗水情况12.Text,
                cmb试件2渗水情况13.Text, cmb试件2渗水情况14.Text, cmb试件2渗水情况15.Text,

                cmb试件3渗水情况1.Text, cmb试件3渗水情况2.Text, cmb试件3渗水情况3.Text, cmb试件3渗水情况4.Text,
                cmb试件3渗水情况5.Text, cmb试件3渗水情况6.Text, cmb试件3渗水情况7.Text, cmb试件3渗水情况8.Text,
                cmb试件3渗水情况9.Text, cmb试件3渗水情况10.Text, cmb试件3渗水情况11.Text, cmb试件3渗水情况12.Text,
                cmb试件3渗水情况13.Text, cmb试件3渗水情况14.Text, cmb试件3渗水情况15.Text,

                cmb试件4渗水情况1.Text, cmb试件4渗水情况2.Text, cmb试件4渗水情况3.Text, cmb试件4渗水情况4.Text,
                cmb试件4渗水情况5.Text, cmb试件4渗水情况6.Text, cmb试件4渗水情况7.Text, cmb试件4渗水情况8.Text,
                cmb试件4渗水情况9.Text, cmb试件4渗水情况10.Text, cmb试件4渗水情况11.Text, cmb试件4渗水情况12.Text,
                cmb试件4渗水情况13.Text, cmb试件4渗水情况14.Text, cmb试件4渗水情况15.Text,

                cmb试件5渗水情况1.Text, cmb试件5渗水情况2.Text, cmb试件5渗水情况3.Text, cmb试件5渗水情况4.Text,
                cmb试件5渗水情况5.Text, cmb试件5渗水情况6.Text, cmb试件5渗水情况7.Text, cmb试件5渗水情况8.Text,
                cmb试件5渗水情况9.Text, cmb试件5渗水情况10.Text, cmb试件5渗水情况11.Text, cmb试件5渗水情况12.Text,
                cmb试件5渗水情况13.Text, cmb试件5渗水情况14.Text, cmb试件5渗水情况15.Text,

                cmb试件6渗水情况1.Text, cmb试件6渗水情况2.Text, cmb试件6渗水情况3.Text, cmb试件6渗水情况4.Text,
                cmb试件6渗水情况5.Text, cmb试件6渗水情况6.Text, cmb试件6渗水情况7.Text, cmb试件6渗水情况8.Text,
                cmb试件6渗水情况9.Text, cmb试件6渗水情况10.Text, cmb试件6渗水情况11.Text, cmb试件6渗水情况12.Text,
                cmb试件6渗水情况13.Text, cmb试件6渗水情况14.Text, cmb试件6渗水情况15.Text
            };
            // With every combo blank, the verdict and the count keep their current values.
            if (controlList.Where(s => !string.IsNullOrWhiteSpace(s)).ToArray().Length == 0)
            {
                return;
            }

            // The config key chooses the rule. With 是, the verdict is based on the six result
            // lines written by the specimen handlers; otherwise it counts 渗水 among the raw stage
            // values.
            if (GetCHKCalcConfig("六个样品中只要不少于四个未渗水就是合格的") == "是")
            {
                //六个样品中只要不少于四个未渗水就是合格的
                var 不合格的个数 = 0;
                // A specimen is counted here when its result line contains 未渗水 or 未出现, or is empty.
                // With 4 or more counted the verdict is 合格. For example, 4 counted gives 合格 and
                // 渗水个数1 = 6 - 4 = 2.
                if (txb检测结果1.Text.Contains("未渗水") || txb检测结果1.Text.Contains("未出现") || string.IsNullOrEmpty(txb检测结果1.Text))
                {
                    不合格的个数++;
                }

                if (txb检测结果2.Text.Contains("未渗水") || txb检测结果2.Text.Contains("未出现") || string.IsNullOrEmpty(txb检测结果2.Text))
                {
                    不合格的个数++;
                }

                if (txb检测结果3.Text.Contains("未渗水") || txb检测结果3.Text.Contains("未出现") || string.IsNullOrEmpty(txb检测结果3.Text))
                {
                    不合格的个数++;
                }

                if (txb检测结果4.Text.Contains("未渗水") || txb检测结果4.Text.Contains("未出现") || string.IsNullOrEmpty(txb检测结果4.Text))
                {
                    不合格的个数++;
                }

                if (txb检测结果5.Text.Contains("未渗水") || txb检测结果5.Text.Contains("未出现") || string.IsNullOrEmpty(txb检测结果5.Text))
                {
                    不合格的个数++;
                }

                if (txb检测结果6.Text.Contains("未渗水") || txb检测结果6.Text.Contains("未出现") || string.IsNullOrEmpty(txb检测结果6.Text))
                {
                    不合格的个数++;
                }

                if (不合格的个数 >= 4)
                    cmb抗渗_检测结论.Text = "合格";
                else
                    cmb抗渗_检测结论.Text = "不合格";

                渗水个数1.Text = (6 - 不合格的个数).ToString();
            }
            else
            {
                // Reversing changes only the order, not the count that follows.
                Array.Reverse(controlList);
                // Counts stage entries, not specimens. One specimen marked 渗水 at three stages
                // gives 3 and so 不合格, and three specimens each marked once also give 3.
                var val = controlList.Where(s => s == "渗水").Count();

                // During loading the count is taken but nothing is written, so the stored verdict
                // and count stay as loaded.
                if (firstLoading)
                    return;

                // Up to 2 entries of 渗水 still give 合格; 3 or more give 不合格.
                if (val > 2)
                    cmb抗渗_检测结论.Text = "不合格";
                else
                    cmb抗渗_检测结论.Text = "合格";

                渗水个数1.Text = val.ToString();
            }
        }

        /// <summary>
        /// Rebuilds specimen 1's result line from the fifteen pressure texts and its own fifteen
        /// seepage texts, then refreshes the overall verdict. Fresh arrays are built on every call
        /// because 获取检测结果 reverses them in place.
        /// </summary>
        private void cmb试件1渗水情况1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;

            var jiashuiList = new[]
            {
                txb压力1.Text, txb压力2.Text, txb压力3.Text, txb压力4.Text, txb压力5.Text, txb压力6.Text, txb压力7.Text,
                txb压力8.Text, txb压力9.Text, txb压力10.Text, txb压力11.Text, txb压力12.Text, txb压力13.Text,
                txb压力14.Text, txb压力15.Text
            };
            var shenshuiList = new[]
            {
                cmb试件1渗水情况1.Text, cmb试件1渗水情况2.Text, cmb试件1渗水情况3.Text, cmb试件1渗水情况4.Text,
                cmb试件1渗水情况5.Text, cmb试件1渗水情况6.Text, cmb试件1渗水情况7.Text, cmb试件1渗水情况8.Text,
                cmb试件1渗水情况9.Text, cmb试件1渗水情况10.Text, cmb试件1渗水情况11.Text, cmb试件1渗水情况12.Text,
                cmb试件1渗水情况13.Text, cmb试件1渗水情况14.Text, cmb试件1渗水情况15.Text,
            };
            // The result line must be written before GetTestResult runs, since the configured
            // four-of-six rule reads txb检测结果1 to txb检测结果6.
            txb检测结果1.Text = 获取检测结果(jiashuiList, shenshuiList);
            GetTestResult();
        }

        /// <summary>
        /// Same as specimen 1, using specimen 2's combos and writing txb检测结果2.
        /// </summary>
        private void cmb试件2渗水情况1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;

            var jiashuiList = new[]
            {
                txb压力1.Text, txb压力2.Text, txb压力3.Text, txb压力4.Text, txb压力5.Text, txb压力6.Text, txb压力7.Text,
                txb压力8.Text, txb压力9.Text, txb压力10.Text, txb压力11.Text, txb压力12.Text, txb压力13.Text,
                txb压力14.Text, txb压力15.Text
            };
            var shenshuiList = new[]
            {
                cmb试件2渗水情况1.Text, cmb试件2渗水情况2.Text, cmb试件2渗水情况3.Text, cmb试件2渗水情况4.Text,
                cmb试件2渗水情况5.Text, cmb试件2渗水情况6.Text, cmb试件2渗水情况7.Text, cmb试件2渗水情况8.Text,
                cmb试件2渗水情况9.Text, cmb试件2渗水情况10.Text, cmb试件2渗水情况11.Text, cmb试件2渗水情况12.Text,
                cmb试件2渗水情况13.Text, cmb试件2渗水情况14.Text, cmb试件2渗水情况15.Text,
            };
            txb检测结果2.Text = 获取检测结果(jiashuiList, shenshuiList);
            GetTestResult();
        }

        /// <summary>
        /// Same as specimen 1, using specimen 3's combos and writing txb检测结果3.
        /// </summary>
        private void cmb试件3渗水情况1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;

            var jiashuiList = new[]
            {
                txb压力1.Text, txb压力2.Text, txb压力3.Text, txb压力4.Text, txb压力5.Text, txb压力6.Text, txb压力7.Text,
                txb压力8.Text, txb压力9.Text, txb压力10.Text, txb压力11.Text, txb压力12.Text, txb压力13.Text,
                txb压力14.Text, txb压力15.Text
            };
            var shenshuiList = new[]
            {
                cmb试件3渗水情况1.Text, cmb试件3渗水情况2.Text, cmb试件3渗水情况3.Text, cmb试件3渗水情况4.Text,
                cmb试件3渗水情况5.Text, cmb试件3渗水情况6.Text, cmb试件3渗水情况7.Text, cmb试件3渗水情况8.Text,
                cmb试件3渗水情况9.Text, cmb试件3渗水情况10.Text, cmb试件3渗水情况11.Text, cmb试件3渗水情况12.Text,
                cmb试件3渗水情况13.Text, cmb试件3渗水情况14.Text, cmb试件3渗水情况15.Text,
            };
            txb检测结果3.Text = 获取检测结果(jiashuiList, shenshuiList);
            GetTestResult();
        }

        /// <summary>
        /// Same as specimen 1, using specimen 4's combos and writing txb检测结果4.
        /// </summary>
        private void cmb试件4渗水情况1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;

            var jiashuiList = new[]
            {
                txb压力1.Text, txb压力2.Text, txb压力3.Text, txb压力4.Text, txb压力5.Text, txb压力6.Text, txb压力7.Text,
                txb压力8.Text, txb压力9.Text, txb压力10.Text, txb压力11.Text, txb压力12.Text, txb压力13.Text,
                txb压力14.Text, txb压力15.Text
            };
            var shenshuiList = new[]
            {
                cmb试件4渗水情况1.Text, cmb试件4渗水情况2.Text, cmb试件4渗水情况3.Text, cmb试件4渗水情况4.Text,
                cmb试件4渗水情况5.Text, cmb试件4渗水情况6.Text, cmb试件4渗水情况7.Text, cmb试件4渗水情况8.Text,
                cmb试件4渗水情况9.Text, cmb试件4渗水情况10.Text, cmb试件4渗水情况11.Text, cmb试件4渗水情况12.Text,
                cmb试件4渗水情况13.Text, cmb试件4渗水情况14.Text, cmb试件4渗水情况15.Text,
            };
            txb检测结果4.Text = 获取检测结果(jiashuiList, shenshuiList);
            GetTestResult();
        }

        /// <summary>
        /// Same as specimen 1, using specimen 5's combos and writing txb检测结果5.
        /// </summary>
        private void cmb试件5渗水情况1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;

            var jiashuiList = new[]
            {
                txb压力1.Text, txb压力2.Text, txb压力3.Text, txb压力4.Text, txb压力5.Text, txb压力6.Text, txb压力7.Text,
                txb压力8.Text, txb压力9.Text, txb压力10.Text, txb压力11.Text, txb压力12.Text, txb压力13.Text,
                txb压力14.Text, txb压力15.Text
            };
            var shenshuiList = new[]
            {
                cmb试件5渗水情况1.Text, cmb试件5渗水情况2.Text, cmb试件5渗水情况3.Text, cmb试件5渗水情况4.Text,
                cmb试件5渗水情况5.Text, cmb试件5渗水情况6.Text, cmb试件5渗水情况7.Text, cmb试件5渗水情况8.Text,
                cmb试件5渗水情况9.Text, cmb试件5渗水情况10.Text, cmb试件5渗水情况11.Text, cmb试件5渗水情况12.Text,
                cmb试件5渗水情况13.Text, cmb试件5渗水情况14.Text, cmb试件5渗水情况15.Text,
            };
            txb检测结果5.Text = 获取检测结果(jiashuiList, shenshuiList);
            GetTestResult();
        }

        /// <summary>
        /// Same as specimen 1, using specimen 6's combos and writing txb检测结果6.
        /// </summary>
        private void cmb试件6渗水情况1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;

            var jiashuiList = new[]
            {
                txb压力1.Text, txb压力2.Text, txb压力3.Text, txb压力4.Text, txb压力5.Text, txb压力6.Text, txb压力7.Text,
                txb压力8.Text, txb压力9.Text, txb压力10.Text, txb压力11.Text, txb压力12.Text, txb压力13.Text,
                txb压力14.Text, txb压力15.Text
            };
            var shenshuiList = new[]
            {
                cmb试件6渗水情况1.Text, cmb试件6渗水情况2.Text, cmb试件6渗水情况3.Text, cmb试件6渗水情况4.Text,
                cmb试件6渗水情况5.Text, cmb试件6渗水情况6.Text, cmb试件6渗水情况7.Text, cmb试件6渗水情况8.Text,
                cmb试件6渗水情况9.Text, cmb试件6渗水情况10.Text, cmb试件6渗水情况11.Text, cmb试件6渗水情况12.Text,
                cmb试件6渗水情况13.Text, cmb试件6渗水情况14.Text, cmb试件6渗水情况15.Text,
            };
            txb检测结果6.Text = 获取检测结果(jiashuiList, shenshuiList);
            GetTestResult();
        }

        /// <summary>
        /// 注意，加压与试件渗水情况是需要倒序的。
        /// </summary>
        /// <param name="加水压力"></param>
        /// <param name="试件渗水情况"></param>
        /// <returns></returns>
        private string 获取检测结果(string[] 加水压力, string[] 试件渗水情况)
        {
            // Returns an empty line when no pressure or no seepage value is entered.
            // GetTestResult's four-of-six rule then counts that empty line like a specimen without
            // seepage.
            if (加水压力.Where(s => !string.IsNullOrWhiteSpace(s)).Count() == 0 ||
                 试件渗水情况.Where(s => !string.IsNullOrWhiteSpace(s)).ToArray().Length == 0)
            {
                return string.Empty;
            }

            // With 是 the unit is dropped, so a pressure of 0.3 is shown as 0.3 instead of 0.3MPa.
            var 增水压力单位 = GetCHKCalcConfig("检测结果是否不显示MPa");
            var danwei = 增水压力单位 == "是" ? "" : "MPa";
            Array.Reverse(加水压力); // 加压与试件渗水情况是需要倒序的。
            // Both arrays are reversed together, so index i still pairs a stage's pressure with
            // that stage's seepage value; after reversal, index 0 is stage 15.
            Array.Reverse(试件渗水情况);
            var 显示出现或未出现 = GetCHKCalcConfig("检测结果是否显示出现或未出现") == "是";

            var 结果 = string.Empty;

            // Walks from stage 15 down and stops at the first stage with a pressure, so only the
            // highest stage that has a pressure decides the line.
            for (var i = 0; i < 加水压力.Count(); i++)
            {
                if (!string.IsNullOrWhiteSpace(加水压力[i]))
                {
                    if (!string.IsNullOrWhiteSpace(试件渗水情况[i]))
                    {
                        if (显示出现或未出现)
                        {
                            // Example: pressure 0.8 with 未渗水 first gives 加压至0.8MPa在8h内出现未渗水, which
                            // the Replace turns into 加压至0.8MPa在8h内未出现渗水. A value of 渗水 keeps 出现渗水.
                            结果 = "加压至" + 加水压力[i] + danwei + "在8h内出现" + 试件渗水情况[i];
                            结果 = 结果.Replace("出现未", "未出现");
                        }
                        else
                        {
                            // 删减“在8h出现”，
                            结果 = 加水压力[i] + danwei + 试件渗水情况[i];
                        }
                    }
                    else
                    {
                        // The highest stage with a pressure has no seepage value, so the line gets
                        // a < prefix. It ends in 渗水 if any stage of this specimen is 渗水, else in
                        // 未渗水. For example, pressure 1.0 with stage 4 marked 渗水 gives <1.0MPa渗水.
                        var notNullVal = 试件渗水情况.Where(s => s == "渗水").FirstOrDefault();
                        if (!string.IsNullOrWhiteSpace(notNullVal))
                        {
                            结果 = "<" + 加水压力[i] + danwei + "渗水";
                        }
                        else
                        {
                            结果 = "<" + 加水压力[i] + danwei + "未渗水";
                        }
                    }

                    // Only the first stage found with a pressure is used; lower stages are not
                    // examined.
                    break;
                }
            }

            // If no stage has a pressure, the empty string is returned, although the guard at the
            // top already returns in that case.
            return 结果;
        }

        /// <summary>
        /// The method combo decides which panel shows: 逐级加压法 shows panel1, and any other text,
        /// including empty, shows panel2. It then copies the text to the control registered as
        /// cmb渗水试验方法 in DictAllCustomCtrlItem, skipping the write when both texts already match.
        /// </summary>
        private void cmb渗水试验方法_TextChanged(object sender, EventArgs e)
        {
            // 根据方案不同，显示不同内容。
            if (cmb渗水试验方法2.Text == "逐级加压法")
            {
                panel1.Visible = true;
                panel2.Visible = false;
            }
            else
            {
                panel2.Visible = true;
                panel1.Visible = false;
            }

            // 一样是不同步
            if (cmb渗水试验方法2.Text == (DictAllCustomCtrlItem["cmb渗水试验方法"].Ctrl as ZrDynamicComboBox).Text)
                return;
            (DictAllCustomCtrlItem["cmb渗水试验方法"].Ctrl as ZrDynamicComboBox).Text = cmb渗水试验方法2.Text;
        }

        /// <summary>
        /// Verdict for the seepage-height method. A blank average or required height clears
        /// cmb抗渗_检测结论 whatever the method. With both filled, the verdict is set only when the
        /// method is 渗水高度法; otherwise it is left unchanged.
        /// </summary>
        private void 平均渗水高度_TextChanged(object sender, EventArgs e)
        {
            // 两个都不为空才计算
            if (平均渗水高度.Text.Trim() == "" || 标准要求渗水高度.Text.Trim() == "")
            {
                cmb抗渗_检测结论.Text = "";
            }
            else if (cmb渗水试验方法2.Text == "渗水高度法")
            {
                // 合格 or 不合格 follows CalculateHelper.JudgmentThanStandard, called with the required
                // height first and the average height second.
                if (CalculateHelper.JudgmentThanStandard(标准要求渗水高度.Text, 平均渗水高度.Text))
                    cmb抗渗_检测结论.Text = "合格";
                else
                    cmb抗渗_检测结论.Text = "不合格";
            }
        }
    }
}
