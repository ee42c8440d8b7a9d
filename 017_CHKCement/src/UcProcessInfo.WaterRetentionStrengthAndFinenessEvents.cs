/*
 * Recomputes the derived results of a cement test form whenever its inputs change: mortar water
 * retention, flexural and compressive strength, fineness, the specific-surface temperature check
 * and volumes, and a water-cement ratio. Values move along chains of handlers. A raw-input handler
 * writes a computed text box, that box's TextChanged handler writes an average or representative
 * value, and a further handler writes a conclusion through calculate.GetResult. Most computed
 * fields are passed to RoundingOff.SetFormat straight after being written. The check standard text
 * from DictAllCustomCtrlItem["cmbCheckStandard"] and the config "细度指标根据方孔尺寸变更" choose between rule
 * sets, and AllDataInitialAddtionAfterOverride replays several handlers with null arguments to
 * apply defaults once data is in place.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using System.Data.Common;
using ZrControl;
using System.IO.Ports;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_Cement
{
    public   partial class UcProcessInfo : CHKProessFormBase, ITrialLoadingDone
    {
        /// <summary>
        /// The retention conclusion is calculate.GetResult applied to the limit text and the
        /// average text. It is re-derived only when this handler runs, so it reflects the limit as
        /// it stood at the last change of the average.
        /// </summary>
        private void txb保水率平均值_TextChanged(object sender, EventArgs e)
        {
            cmb保水率_检测结论.Text = calculate.GetResult(txb保水率_指标要求.Text, txb保水率平均值.Text);
        }
        /// <summary>
        /// The handler reads both retention values, not only the first one, so the average always
        /// comes from the current pair.
        /// </summary>
        private void txb砂浆保水率1_TextChanged(object sender, EventArgs e)
        {
            // The average is rewritten whenever the first value changes, which in turn fires
            // txb保水率平均值_TextChanged and refreshes the conclusion.
            txb保水率平均值.Text = calculate.Avg(txb砂浆保水率1.Text, txb砂浆保水率2.Text);
            RoundingOff.SetFormat(txb保水率平均值);
        }
        /// <summary>
        /// Averages the two water-content values in the same way as retention. Nothing in this file
        /// reads the resulting average afterwards.
        /// </summary>
        private void txb砂浆含水率1_TextChanged(object sender, EventArgs e)
        {
            txb含水率平均值.Text = calculate.Avg(txb砂浆含水率1.Text, txb砂浆含水率2.Text);
            RoundingOff.SetFormat(txb含水率平均值);
        }
        /// <summary>
        /// Computes run 1 from five mass and water inputs. CaculateWater receives the filter-paper
        /// masses as before-then-after, while CaculateWRV receives them as after-then-before. Keep
        /// each argument order as written, because swapping them changes the results.
        /// </summary>
        private void calculate保水率1(object sender, EventArgs e)
        {
            // Water content is computed first because the retention rate below takes the freshly
            // written content text as input.
            txb砂浆含水率1.Text = calculate.CaculateWater(txb砂浆用水量1.Text, txb干灶试模质量1.Text, txb装满砂的试模质量1.Text, txb八张滤纸吸水前质量1.Text, txb八张滤纸吸水后质量1.Text);
            RoundingOff.SetFormat(txb砂浆含水率1);
            txb砂浆保水率1.Text = calculate.CaculateWRV(txb砂浆含水率1.Text, txb八张滤纸吸水后质量1.Text, txb八张滤纸吸水前质量1.Text);
            RoundingOff.SetFormat(txb砂浆保水率1);
            // The content field is formatted again after the retention rate is computed from it;
            // the retention rate uses the content value as formatted by the first SetFormat.
            RoundingOff.SetFormat(txb砂浆含水率1);
        }
        /// <summary>
        /// Mirrors calculate保水率1 for run 2, with the same call order and the same repeated
        /// formatting of the content field.
        /// </summary>
        private void calculate保水率2(object sender, EventArgs e)
        {
            txb砂浆含水率2.Text = calculate.CaculateWater(txb砂浆用水量2.Text, txb干灶试模质量2.Text, txb装满砂的试模质量2.Text, txb八张滤纸吸水前质量2.Text, txb八张滤纸吸水后质量2.Text);
            RoundingOff.SetFormat(txb砂浆含水率2);
            txb砂浆保水率2.Text = calculate.CaculateWRV(txb砂浆含水率2.Text, txb八张滤纸吸水后质量2.Text, txb八张滤纸吸水前质量2.Text);
            RoundingOff.SetFormat(txb砂浆保水率2);
            RoundingOff.SetFormat(txb砂浆含水率2);
        }
        /// <summary>
        /// Recomputed on every text change with no rounding step, so the ratio is shown exactly as
        /// calculate.Fineness returns it.
        /// </summary>
        private void tp胶砂流动度_TextChanged(object sender, EventArgs e)
        {
            // The water-cement ratio reuses the fineness routine with factor "0.01" instead of a
            // sieve correction factor.
            txb胶砂流动度_水灰比.Text = calculate.Fineness(txb胶砂流动度_水.Text, txb胶砂流动度_水泥.Text, "0.01");
        }
        /// <summary>
        /// Runs after the form's data has been initialised. The handlers below are invoked with
        /// null sender and args, so they must read only controls and never their arguments. The
        /// shown fineness handler meets this requirement.
        /// </summary>
        public override void  AllDataInitialAddtionAfterOverride()
        {
            //默认设置
 	        cmb安定性_安定性方法_TextChanged(null, null);//安定性
            cmb氯离子_检测方法_TextChanged(null, null);//氯离子            
            // When the config is "是" and the sieve size is "45" or "80", this call also overwrites
            // both fineness sample weights with fixed values at load, replacing whatever weights
            // were loaded.
            cmb细度_方孔尺寸_SelectedIndexChanged(null, null);
            cmb游离氧化钙_检测方法_TextChanged(null, null);//游离氧化钙

            // The second average fields mirror the first ones at load; they are copied once here
            // and are not kept in sync afterwards by this code.
            txb氧化镁_标定平均值2.Text = txb氧化镁_标定平均值.Text;
            txb氧化钙_平均值2.Text = txb氧化钙_平均值.Text;

            // This repeats the variety rule from cmb细度_方孔尺寸_SelectedIndexChanged after the handler
            // calls above; keep both copies in step, since the exact-match vs contains split by
            // standard must agree.
            string standard = (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).Text;
            //若方孔尺寸的实际值不满足自动变更配置
            if (GetCHKCalcConfig("细度指标根据方孔尺寸变更") != "是")
            {
                //若有水泥品种输入，查询是否为硅酸盐水泥
                if (DictAllCustomCtrlItem.ContainsKey("txb水泥品种"))
                {
                    // The variety is read through DictAllCustomCtrlItem, which is only done after
                    // ContainsKey confirms the entry exists.
                    string cementvariety = (DictAllCustomCtrlItem["txb水泥品种"].Ctrl as ZrDynamicTextBox).Text;
                    // Worked case: a variety of "普通硅酸盐水泥" keeps its limit under 175-2023, because
                    // it is not an exact match. Under any other standard it is blanked to "/",
                    // because it contains "硅酸盐水泥".
                    if (standard.Contains("175-2023"))
                    {
                        if (cementvariety.Equals("硅酸盐水泥"))
                        {
                            cmb细度_指标要求.Text = "/";
                        }
                    }
                    else
                    {
                        if (cementvariety.Contains("硅酸盐水泥"))
                        {
                            cmb细度_指标要求.Text = "/";
                        }
                    }
                }
            }
        
        }
        private void txb抗折荷载值3d1_LostFocus(object sender, EventArgs e)
        {
            // Strength is recalculated only on leaving the load field, not while typing; the
            // strength field's TextChanged then updates the representative value and conclusion.
            txb抗折强度值3d1.Text = calculate.RuptureStrength(txb抗折荷载值3d1.Text);
            RoundingOff.SetFormat(txb抗折强度值3d1);
        }
        /// <summary>
        /// Identical to the first 3d handler apart from the specimen. Each flexural load box has
        /// its own handler, three per age for 3d, 7d and 28d.
        /// </summary>
        private void txb抗折荷载值3d2_LostFocus(object sender, EventArgs e)
        {
            txb抗折强度值3d2.Text = calculate.RuptureStrength(txb抗折荷载值3d2.Text);
            RoundingOff.SetFormat(txb抗折强度值3d2);
        }
        private void txb抗折荷载值3d3_LostFocus(object sender, EventArgs e)
        {
            txb抗折强度值3d3.Text = calculate.RuptureStrength(txb抗折荷载值3d3.Text);
            RoundingOff.SetFormat(txb抗折强度值3d3);
        }
        private void txb抗折荷载值7d1_LostFocus(object sender, EventArgs e)
        {
            txb抗折强度值7d1.Text = calculate.RuptureStrength(txb抗折荷载值7d1.Text);
            RoundingOff.SetFormat(txb抗折强度值7d1);
        }
        private void txb抗折荷载值7d2_LostFocus(object sender, EventArgs e)
        {
            txb抗折强度值7d2.Text = calculate.RuptureStrength(txb抗折荷载值7d2.Text);
            RoundingOff.SetFormat(txb抗折强度值7d2);
        }
        private void txb抗折荷载值7d3_LostFocus(object sender, EventArgs e)
        {
            txb抗折强度值7d3.Text = calculate.RuptureStrength(txb抗折荷载值7d3.Text);
            RoundingOff.SetFormat(txb抗折强度值7d3);
        }
        private void txb抗折荷载值28d1_LostFocus(object sender, EventArgs e)
        {
            txb抗折强度值28d1.Text = calculate.RuptureStrength(txb抗折荷载值28d1.Text);
            RoundingOff.SetFormat(txb抗折强度值28d1);
        }
        private void txb抗折荷载值28d2_LostFocus(object sender, EventArgs e)
        {
            txb抗折强度值28d2.Text = calculate.RuptureStrength(txb抗折荷载值28d2.Text);
            RoundingOff.SetFormat(txb抗折强度值28d2);
        }
        private void txb抗折荷载值28d3_LostFocus(object sender, EventArgs e)
        {
            txb抗折强度值28d3.Text = calculate.RuptureStrength(txb抗折荷载值28d3.Text);
            RoundingOff.SetFormat(txb抗折强度值28d3);
        }

        /// <summary>
        /// Compressive strength follows the same leave-the-field pattern as flexural, with
        /// CalculateIntensity and six specimens per age instead of three.
        /// </summary>
        private void txb抗压荷载值3d1_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值3d1.Text = calculate.CalculateIntensity(txb抗压荷载值3d1.Text);
            RoundingOff.SetFormat(txb抗压强度值3d1);
        }
        private void txb抗压荷载值3d2_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值3d2.Text = calculate.CalculateIntensity(txb抗压荷载值3d2.Text);
            RoundingOff.SetFormat(txb抗压强度值3d2);
        }
        private void txb抗压荷载值3d3_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值3d3.Text = calculate.CalculateIntensity(txb抗压荷载值3d3.Text);
            RoundingOff.SetFormat(txb抗压强度值3d3);
        }
        private void txb抗压荷载值3d4_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值3d4.Text = calculate.CalculateIntensity(txb抗压荷载值3d4.Text);
            RoundingOff.SetFormat(txb抗压强度值3d4);
        }
        private void txb抗压荷载值3d5_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值3d5.Text = calculate.CalculateIntensity(txb抗压荷载值3d5.Text);
            RoundingOff.SetFormat(txb抗压强度值3d5);
        }
        private void txb抗压荷载值3d6_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值3d6.Text = calculate.CalculateIntensity(txb抗压荷载值3d6.Text);
            RoundingOff.SetFormat(txb抗压强度值3d6);
        }
        private void txb抗压荷载值7d1_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值7d1.Text = calculate.CalculateIntensity(txb抗压荷载值7d1.Text);
            RoundingOff.SetFormat(txb抗压强度值7d1);
        }
        private void txb抗压荷载值7d2_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值7d2.Text = calculate.CalculateIntensity(txb抗压荷载值7d2.Text);
            RoundingOff.SetFormat(txb抗压强度值7d2);
        }
        private void txb抗压荷载值7d3_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值7d3.Text = calculate.CalculateIntensity(txb抗压荷载值7d3.Text);
            RoundingOff.SetFormat(txb抗压强度值7d3);
        }
        private void txb抗压荷载值7d4_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值7d4.Text = calculate.CalculateIntensity(txb抗压荷载值7d4.Text);
            RoundingOff.SetFormat(txb抗压强度值7d4);
        }
        private void txb抗压荷载值7d5_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值7d5.Text = calculate.CalculateIntensity(txb抗压荷载值7d5.Text);
            RoundingOff.SetFormat(txb抗压强度值7d5);
        }
        private void txb抗压荷载值7d6_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值7d6.Text = calculate.CalculateIntensity(txb抗压荷载值7d6.Text);
            RoundingOff.SetFormat(txb抗压强度值7d6);
        }
        private void txb抗压荷载值28d1_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值28d1.Text = calculate.CalculateIntensity(txb抗压荷载值28d1.Text);
            RoundingOff.SetFormat(txb抗压强度值28d1);
        }
        private void txb抗压荷载值28d2_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值28d2.Text = calculate.CalculateIntensity(txb抗压荷载值28d2.Text);
            RoundingOff.SetFormat(txb抗压强度值28d2);
        }
        private void txb抗压荷载值28d3_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值28d3.Text = calculate.CalculateIntensity(txb抗压荷载值28d3.Text);
            RoundingOff.SetFormat(txb抗压强度值28d3);
        }
        private void txb抗压荷载值28d4_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值28d4.Text = calculate.CalculateIntensity(txb抗压荷载值28d4.Text);
            RoundingOff.SetFormat(txb抗压强度值28d4);
        }
        private void txb抗压荷载值28d5_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值28d5.Text = calculate.CalculateIntensity(txb抗压荷载值28d5.Text);
            RoundingOff.SetFormat(txb抗压强度值28d5);
        }
        private void txb抗压荷载值28d6_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度值28d6.Text = calculate.CalculateIntensity(txb抗压荷载值28d6.Text);
            RoundingOff.SetFormat(txb抗压强度值28d6);
        }
        /// <summary>
        /// Reads all three flexural strengths every time it runs, so any change recomputes the
        /// representative value from the full current set, blanks included.
        /// </summary>
        private void txb抗折强度值3d_TextChanged(object sender, EventArgs e)
        {
            // The array order matches specimens 1 to 3. IntensityValue3_Cement receives exactly
            // three entries.
            string[] ss = new string[3] {  txb抗折强度值3d1.Text, 
                                            txb抗折强度值3d2.Text, 
                                            txb抗折强度值3d3.Text 
                                         };
            // Only a standard containing "17671-1999" selects the 1999 rule; every other standard,
            // including an empty one, falls to "2022".
            string str = calculate.IntensityValue3_Cement(ss, (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).Text.Contains("17671-1999") ? "1999" : "2022");
            // A result of exactly "0" is treated as an invalid representative value and shown as a
            // prompt; the "0" is still written to the field so the conclusion is evaluated against
            // it.
            if (str == "0")
                label代表值Msg3d1.Text = "提示：代表值无效！";
            else
                label代表值Msg3d1.Text = "";
            txb抗折代表值3d.Text = str;
            RoundingOff.SetFormat(txb抗折代表值3d);
        }
        /// <summary>
        /// Same rule as the 3d handler. The standard is read at the moment this runs, so a
        /// representative value already shown is not recomputed here when only the standard
        /// changes.
        /// </summary>
        private void txb抗折强度值7d_TextChanged(object sender, EventArgs e)
        {
            string[] ss = new string[3] {  txb抗折强度值7d1.Text, 
                                            txb抗折强度值7d2.Text, 
                                            txb抗折强度值7d3.Text  
                                         };
            string str = calculate.IntensityValue3_Cement(ss, (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).Text.Contains("17671-1999") ? "1999" : "2022");
            if (str == "0")
                label代表值Msg7d1.Text = "提示：代表值无效！";
            else
                label代表值Msg7d1.Text = "";
            txb抗折代表值7d.Text = str;
            RoundingOff.SetFormat(txb抗折代表值7d);
        }
        /// <summary>
        /// 28d flexural uses the same standard selection and the same "0" prompt as 3d and 7d, with
        /// its own message label.
        /// </summary>
        private void txb抗折强度值28d_TextChanged(object sender, EventArgs e)
        {
            string[] ss = new string[3] {  txb抗折强度值28d1.Text, 
                                            txb抗折强度值28d2.Text, 
                                            txb抗折强度值28d3.Text  
                                         };
            string str = calculate.IntensityValue3_Cement(ss, (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).Text.Contains("17671-1999") ? "1999" : "2022");
            if (str == "0")
                label代表值Msg28d1.Text = "提示：代表值无效！";
            else
                label代表值Msg28d1.Text = "";
            txb抗折代表值28d.Text = str;
            RoundingOff.SetFormat(txb抗折代表值28d);
        }
        private void txb抗压强度值3d_TextChanged(object sender, EventArgs e)
        {
            string[] ss = new string[6] {  txb抗压强度值3d1.Text, 
                                            txb抗压强度值3d2.Text, 
                                            txb抗压强度值3d3.Text, 
                                            txb抗压强度值3d4.Text, 
                                            txb抗压强度值3d5.Text, 
                                            txb抗压强度值3d6.Text                                          
                                         };
            // Compressive strength uses six specimens and, unlike flexural, the same rule for
            // every standard.
            string str = CalculateHelper.IntensityValue6(ss);
            // The "0" prompt works as it does for flexural, but it writes to the second message
            // label of each age, so flexural and compressive prompts do not overwrite each other.
            if (str == "0")
                label代表值Msg3d2.Text = "提示：代表值无效！";
            else
                label代表值Msg3d2.Text = "";
            txb抗压代表值3d.Text = str;
            RoundingOff.SetFormat(txb抗压代表值3d);
        }
        /// <summary>
        /// Six 7d compressive strengths go to CalculateHelper.IntensityValue6. Unlike the flexural
        /// handlers, this one does not consult the standard.
        /// </summary>
        private void txb抗压强度值7d_TextChanged(object sender, EventArgs e)
        {
            string[] ss = new string[6] {  txb抗压强度值7d1.Text, 
                                            txb抗压强度值7d2.Text, 
                                            txb抗压强度值7d3.Text, 
                                            txb抗压强度值7d4.Text, 
                                            txb抗压强度值7d5.Text, 
                                            txb抗压强度值7d6.Text 
                                         };
            string str = CalculateHelper.IntensityValue6(ss);
            if (str == "0")
                label代表值Msg7d2.Text = "提示：代表值无效！";
            else
                label代表值Msg7d2.Text = "";
            txb抗压代表值7d.Text = str;
            RoundingOff.SetFormat(txb抗压代表值7d);
        }
        /// <summary>
        /// The 28d compressive handler completes the set; each age's representative box then drives
        /// its own conclusion handler below.
        /// </summary>
        private void txb抗压强度值28d_TextChanged(object sender, EventArgs e)
        {
            string[] ss = new string[6] {  txb抗压强度值28d1.Text, 
                                            txb抗压强度值28d2.Text, 
                                            txb抗压强度值28d3.Text, 
                                            txb抗压强度值28d4.Text, 
                                            txb抗压强度值28d5.Text, 
                                            txb抗压强度值28d6.Text 
                                         };
            string str = CalculateHelper.IntensityValue6(ss);
            if (str == "0")
                label代表值Msg28d2.Text = "提示：代表值无效！";
            else
                label代表值Msg28d2.Text = "";
            txb抗压代表值28d.Text = str;
            RoundingOff.SetFormat(txb抗压代表值28d);
        }
        /// <summary>
        /// Each conclusion handler pairs one age with one test type. It compares the required-value
        /// text against the representative text using the same GetResult that retention and
        /// fineness use.
        /// </summary>
        private void txb抗折代表值3d_TextChanged(object sender, EventArgs e)
        {
            cmb抗折检测结论3d.Text = calculate.GetResult(txb抗折标准值3d.Text, txb抗折代表值3d.Text);
        }
        private void txb抗压代表值3d_TextChanged(object sender, EventArgs e)
        {
            cmb抗压检测结论3d.Text = calculate.GetResult(txb抗压标准值3d.Text, txb抗压代表值3d.Text);
        }
        private void txb抗折代表值7d_TextChanged(object sender, EventArgs e)
        {
            cmb抗折检测结论7d.Text = calculate.GetResult(txb抗折标准值7d.Text, txb抗折代表值7d.Text);
        }
        private void txb抗压代表值7d_TextChanged(object sender, EventArgs e)
        {
            cmb抗压检测结论7d.Text = calculate.GetResult(txb抗压标准值7d.Text, txb抗压代表值7d.Text);
        }
        private void txb抗折代表值28d_TextChanged(object sender, EventArgs e)
        {
            cmb抗折检测结论28d.Text = calculate.GetResult(txb抗折标准值28d.Text, txb抗折代表值28d.Text);
        }
        /// <summary>
        /// The required-value boxes are only read here, so editing a requirement alone does not
        /// refresh the conclusion until the representative value changes.
        /// </summary>
        private void txb抗压代表值28d_TextChanged(object sender, EventArgs e)
        {
            cmb抗压检测结论28d.Text = calculate.GetResult(txb抗压标准值28d.Text, txb抗压代表值28d.Text);
        }


        private void txb比表面积_被检所需时间1_LostFocus(object sender, EventArgs e)
        {
            // Both measured times are averaged, even though the handler is named for the first
            // one.
            txb比表面积_被检所需时间平均值.Text = calculate.Avg(txb比表面积_被检所需时间1.Text, txb比表面积_被检所需时间2.Text);
            // Called directly so the specific-surface result follows the new average time without
            // waiting for the standard-value field to lose focus.
            txb标准比表面积值_LostFocus(null, null);
        }
        /// <summary>
        /// calculate.isCheck receives the standard temperature, the test temperature and the limit
        /// 3. A true result selects item 0 of the difference combo and false selects item 1, so the
        /// item order in that combo decides what is shown.
        /// </summary>
        private void txb比表面积_标准温度_LostFocus(object sender, EventArgs e)
        {
            // If either temperature is blank the difference result is cleared rather than left
            // from a previous entry.
            if (string.IsNullOrWhiteSpace(txb比表面积_标准温度.Text) || string.IsNullOrWhiteSpace(txb比表面积_被检试验温度.Text))
                cmb比表面积_被检试验温差.Text = "";
            else if (calculate.isCheck(txb比表面积_标准温度.Text, txb比表面积_被检试验温度.Text, 3D))
                cmb比表面积_被检试验温差.SelectedIndex = 0;
            else
                cmb比表面积_被检试验温差.SelectedIndex = 1;
        }

        private void txb细度_修正系数1_LostFocus(object sender, EventArgs e)
        {
            // A blank or non-numeric factor still reaches calculate.Fineness below; how that text
            // is treated depends on Fineness.
            double dou;
            // Text that is not a number skips the range check entirely and is passed on unchanged
            // to the fineness calculation.
            if (double.TryParse(txb细度_修正系数1.Text.Trim(), out dou))
            {
                // Outside 0.8 to 1.2 the sieve is flagged for retirement and the factor is reset
                // to "1", so the fineness values below are computed uncorrected rather than with
                // the rejected factor.
                if (dou < 0.8D || dou > 1.2D)
                {
                    // Example: a factor of 1.25 exceeds 1.2, so this prompt shows and the box is
                    // reset to "1". A factor of 0.8 or 1.2 itself passes and clears the prompt.
                    label试验筛修正系数Msg.Text = "试验筛应予淘汰！";
                    txb细度_修正系数1.Text = "1";
                }
                else
                    label试验筛修正系数Msg.Text = "";
            }
            // Both fineness values are recomputed because they share correction factor 1; there is
            // no separate factor for the second run.
            txb细度_试样重量1_TextChanged(null, null);//计算细度值
            txb细度_试样重量2_TextChanged(null, null);//计算细度值
        }
        private void cmb细度_方孔尺寸_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With the config not set to "是", the limit is never recomputed from the sieve size;
            // only a variety match can blank it to "/", otherwise the existing limit stays as
            // entered.
            string standard = (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).Text;
            //若方孔尺寸的实际值不满足自动变更配置
            if (GetCHKCalcConfig("细度指标根据方孔尺寸变更") != "是")
            {
                // With no variety field present, this branch leaves the limit untouched.
                if (!DictAllCustomCtrlItem.ContainsKey("txb水泥品种"))
                {
                }
                else if (standard.Contains("175-2023"))
                {
                    if ((DictAllCustomCtrlItem["txb水泥品种"].Ctrl as ZrDynamicTextBox).Text.Equals("硅酸盐水泥"))
                    {
                        cmb细度_指标要求.Text = "/";
                    }
                }
                else
                {
                    if ((DictAllCustomCtrlItem["txb水泥品种"].Ctrl as ZrDynamicTextBox).Text.Contains("硅酸盐水泥"))
                    {
                        cmb细度_指标要求.Text = "/";
                    }
                }
            }
            else
            {
                //若方孔尺寸的实际值满足自动变更配置
                if (cmb细度_方孔尺寸.Text == "45")
                {
                    if (standard.Contains("175-2023"))
                    {
                        // Under 175-2023 the 45 sieve limit is a lower bound "≥5". Other standards
                        // use the upper bound "≤30", and both use 10.00 for the sample weights.
                        cmb细度_指标要求.Text = "≥5";
                        txb细度_试样重量1.Text = "10.00";
                        txb细度_试样重量2.Text = "10.00";
                    }
                    else
                    {
                        cmb细度_指标要求.Text = "≤30";
                        txb细度_试样重量1.Text = "10.00";
                        txb细度_试样重量2.Text = "10.00";
                    }
                }
                else if (cmb细度_方孔尺寸.Text == "80")
                {
                    // The 80 sieve uses "≤10" and 25.00 for the sample weights, whatever the
                    // standard.
                    cmb细度_指标要求.Text = "≤10";
                    txb细度_试样重量1.Text = "25.00";
                    txb细度_试样重量2.Text = "25.00";
                }
                else
                    cmb细度_指标要求.SelectedIndex = -1;
            }
            // The conclusion is re-derived here because changing the limit does not pass through
            // txb细度平均值_TextChanged, which only fires when the average itself changes.
            cmb细度_检测结论.Text = calculate.GetResult(cmb细度_指标要求.Text, txb细度平均值.Text);
        }
        private void txb细度平均值_TextChanged(object sender, EventArgs e)
        {
            cmb细度_检测结论.Text = calculate.GetResult(cmb细度_指标要求.Text, txb细度平均值.Text);
        }
        /// <summary>
        /// Averages both fineness values, so it gives the same result whichever of the two changed.
        /// </summary>
        private void txb细度值_TextChanged(object sender, EventArgs e)
        {
            txb细度平均值.Text = calculate.Avg(txb细度值1.Text, txb细度值2.Text);
            RoundingOff.SetFormat(txb细度平均值);
        }
        /// <summary>
        /// Fineness takes residue, sample weight and correction factor in that order. Besides its
        /// own event, this handler is called directly from txb细度_修正系数1_LostFocus whenever the
        /// factor is rechecked.
        /// </summary>
        private void txb细度_试样重量1_TextChanged(object sender, EventArgs e)
        {
            txb细度值1.Text = calculate.Fineness(txb细度_筛余量1.Text, txb细度_试样重量1.Text, txb细度_修正系数1.Text);
            RoundingOff.SetFormat(txb细度值1);
        }
        private void txb细度_试样重量2_TextChanged(object sender, EventArgs e)
        {
            // The second run deliberately uses txb细度_修正系数1, the same sieve factor as the first.
            txb细度值2.Text = calculate.Fineness(txb细度_筛余量2.Text, txb细度_试样重量2.Text, txb细度_修正系数1.Text);
            RoundingOff.SetFormat(txb细度值2);
        }

        /// <summary>
        /// Each volume is formatted straight after it is computed, so volume 1 is already formatted
        /// before volume 2 is calculated.
        /// </summary>
        private void txb比表面积_水银密度_LostFocus(object sender, EventArgs e)
        {
            // Both volumes share one mercury density; each run uses its own P1 and P2 masses.
            txb比表面积_试料体积1.Text = calculate.Volume(txb比表面积_水银质量P1_1.Text, txb比表面积_水银质量P2_1.Text, txb比表面积_水银密度.Text);
            RoundingOff.SetFormat(txb比表面积_试料体积1);
            txb比表面积_试料体积2.Text = calculate.Volume(txb比表面积_水银质量P1_2.Text, txb比表面积_水银质量P2_2.Text, txb比表面积_水银密度.Text);
            RoundingOff.SetFormat(txb比表面积_试料体积2);
        }

    }
}
