/*
 * Computes compressive-strength results for up to three concrete core specimens on a check form,
 * recalculating each downstream field as the user edits one. Six diameter readings per specimen
 * average into 平均直径. With 高度 that gives the 高径比; together with the load and 高径比换算系数 it gives the
 * specimen strength. The three strengths give 代表值 and 推定值, and 代表值 with the design grade gives
 * 设计强度. Loads can also be filled from machine data for the current SampleID. Most handlers check
 * the shared firstLoading flag, which stays true until AllDataInitialAddtionAfterOverride ends, so
 * fields filled while the form loads do not trigger recalculation.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using System.Text.RegularExpressions;

namespace CHK_BetonSample
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// Shared calculator behind every formula step. Its methods take field text and return text
        /// that is written straight into a field.
        /// </summary>
        BetonSampleCalcutate betonSampleCalcutate = new BetonSampleCalcutate();
        /// <summary>
        /// Cleared only as the last step of AllDataInitialAddtionAfterOverride. Until then every
        /// handler that checks it returns at once, so loaded values are not overwritten by
        /// recalculation.
        /// </summary>
        private bool firstLoading = true;

        public UcProcessInfo()
        {
            InitializeComponent();
           
        }

        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            base.CheckItemResultChange(cmb抗压强度_检测结论, txb抗压强度_判定结果, tp混凝土芯样试件抗压强度, false);
        }

        public override bool SetAutoMachineData()
        {
            // Fills the three load boxes from the machine readings of this sample and formats each
            // one.
            DataTable dt = base.GetAutoMachineData(this.SampleID);
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0, j = dt.Rows.Count; i < j; i++)
                {
                    string SerialNo = StringTool.GetNullValueForEmpty(dt.Rows[i]["SerialNo"]);
                    string val = StringTool.GetNullValueForEmpty(dt.Rows[i]["DestoryValue"]);

                    // SerialNo "1", "2" and "3" select the specimen; rows with any other number
                    // are ignored, and a later row with the same number overwrites an earlier one.
                    if (SerialNo == "1")
                    {
                        txb抗压强度_荷载1.Text = val;
                        RoundingOff.SetFormat(txb抗压强度_荷载1);
                    }
                    else if (SerialNo == "2")
                    {
                        txb抗压强度_荷载2.Text = val;
                        RoundingOff.SetFormat(txb抗压强度_荷载2);
                    }
                    else if (SerialNo == "3")
                    {
                        txb抗压强度_荷载3.Text = val;
                        RoundingOff.SetFormat(txb抗压强度_荷载3);
                    }
                }
                // Reports true whenever at least one row came back, even if none of the rows
                // matched a specimen.
                return true;
            }
            return false;
        } 

        public override void AllDataInitialAddtionAfterOverride()
        {

            // A change of design grade re-runs the 设计强度 calculation through
            // UcProcessInfo2_SelectedIndexChanged.
            if (DictAllCustomCtrlItem.ContainsKey("cmb砼设计强度等级"))
            {
                ((DictAllCustomCtrlItem["cmb砼设计强度等级"].Ctrl as ZrControl.ZrDynamicComboBox)).SelectedIndexChanged += new System.EventHandler(this.UcProcessInfo2_SelectedIndexChanged);
            }
            if (DictAllCustomCtrlItem.ContainsKey("cmb抗压试验数量"))
            {
                ((DictAllCustomCtrlItem["cmb抗压试验数量"].Ctrl as ZrControl.ZrDynamicComboBox)).SelectedIndexChanged += new System.EventHandler(this.UcProcessInfo_SelectedIndexChanged);
                // Sets the initial panel visibility from the loaded specimen count: "1" hides both
                // extra panels, "2" shows panel2, and "3" shows both. Any other text leaves the
                // panels as they are.
                switch (DictAllCustomCtrlItem["cmb抗压试验数量"].Ctrl.Text)
                {
                    case "1":
                        panel2.Visible = false;
                        panel1.Visible = false;
                        break;
                    case "2":
                        panel2.Visible = true;
                        panel1.Visible = false;
                        break;
                    case "3":
                        panel2.Visible = true;
                        panel1.Visible = true;
                        break;
                }
            }

            // On first load only, the end-of-check date and the casting date seed the break and
            // construction dates, so later loads keep what the user saved.
            if (this.IsFirstLoad)
            {
                if (DictAllCustomCtrlItem.ContainsKey("dtpCheckDateEnd"))
                {
                    dtp抗压强度_破型日期.Value = ((DictAllCustomCtrlItem["dtpCheckDateEnd"].Ctrl as ZrControl.ZrDateTimePicker)).Value;
                }
                if (DictAllCustomCtrlItem.ContainsKey("dtp成型日期"))
                {
                    dtp抗压强度_施工日期.Value = ((DictAllCustomCtrlItem["dtp成型日期"].Ctrl as ZrControl.ZrDateTimePicker)).Value;
                }
            }
            // Changing the check standard recalculates 代表值 and 推定值, because the standard decides
            // between minimum and average.
            if (DictAllCustomCtrlItem.ContainsKey("cmbCheckStandard"))
            {
                (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrControl.ZrDynamicComboBox).SelectedIndexChanged += new System.EventHandler(this.Ctrl_TextChanged);
            }      
            // These hooks are attached after the values above are set, and firstLoading is cleared
            // last, so nothing recalculates during initialisation.
            txb抗压强度_高径比1.TextChanged += new System.EventHandler(this.txb抗压强度_高径比1_TextChanged);
            zrComB抗压强度_是否修正.TextChanged += new System.EventHandler(this.zrComB抗压强度_是否修正_TextChanged);          
            firstLoading = false;
        }
        
        /// <summary>
        /// 抗压试验数量选择改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcProcessInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DictAllCustomCtrlItem.ContainsKey("cmb抗压试验数量"))
            {
                // Uses the same count-to-panel mapping as at load time, so the visible specimen
                // panels follow the chosen number of tests.
                switch (DictAllCustomCtrlItem["cmb抗压试验数量"].Ctrl.Text)
                {
                    case "1":
                        panel2.Visible = false;
                        panel1.Visible = false;
                        break;
                    case "2":
                        panel2.Visible = true;
                        panel1.Visible = false;
                        break;
                    case "3":
                        panel2.Visible = true;
                        panel1.Visible = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Has no firstLoading check, unlike 计算抗压强度代表值, which otherwise computes the same result.
        /// It reads all three strength boxes even when fewer specimens are in use.
        /// </summary>
        private void Ctrl_TextChanged(object sender, EventArgs e)
        {            
            string specifications = "";
            string[] allStrength = new string[] {txb抗压强度1.Text, txb抗压强度2.Text, txb抗压强度3.Text};
            if (DictAllCustomCtrlItem.ContainsKey("cmbCheckStandard"))
            {
                specifications = DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl.Text;
            }

            // When the standard text names the CECS drilled-core rule, 代表值 is the smallest
            // strength. Otherwise it is the average. For strengths 30, 32 and 34, that gives 30 or
            // 32.
            if (specifications.Contains("《钻芯法检测混凝土强度技术规程》CECS"))
            {
                txb抗压强度_代表值.Text = betonSampleCalcutate.MinValue(allStrength, txb抗压强度_代表值.ZrFormat); //取最小值
            }
            else
            {
                txb抗压强度_代表值.Text = CalculateHelper.AverageValue2(allStrength, true, txb抗压强度_代表值.ZrFormat); //取平均值
            }
            
            //推定值
            if (DictAllCustomCtrlItem.ContainsKey("cmb抗压试验数量"))
            {
                // 推定值 comes from the MinValue overload that also receives the selected specimen
                // count.
                txb抗压强度_推定值.Text = betonSampleCalcutate.MinValue(allStrength, txb抗压强度_推定值.ZrFormat, DictAllCustomCtrlItem["cmb抗压试验数量"].Ctrl.Text);
            }
        }

        /// <summary>
        /// Averages the six diameter readings of specimen 1 into 平均直径1, using that box's own
        /// format. Its change in turn drives the 高径比 and strength recalculation.
        /// </summary>
        private void txb抗压强度_直径1_1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            string[] direction = { txb抗压强度_直径1_1.Text, txb抗压强度_直径2_1.Text, txb抗压强度_直径3_1.Text , txb抗压强度_直径4_1.Text, txb抗压强度_直径5_1.Text, txb抗压强度_直径6_1.Text};
            txb抗压强度_平均直径1.Text = CalculateHelper.AverageValue2(direction, true, txb抗压强度_平均直径1.ZrFormat);
        }

        private void txb抗压强度_直径1_2_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            string[] direction = { txb抗压强度_直径1_2.Text, txb抗压强度_直径2_2.Text, txb抗压强度_直径3_2.Text, txb抗压强度_直径4_2.Text, txb抗压强度_直径5_2.Text, txb抗压强度_直径6_2.Text };
            txb抗压强度_平均直径2.Text = CalculateHelper.AverageValue2(direction, true, txb抗压强度_平均直径2.ZrFormat);
        }

        private void txb抗压强度_直径1_3_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            string[] direction = { txb抗压强度_直径1_3.Text, txb抗压强度_直径2_3.Text, txb抗压强度_直径3_3.Text, txb抗压强度_直径4_3.Text, txb抗压强度_直径5_3.Text, txb抗压强度_直径6_3.Text };
            txb抗压强度_平均直径3.Text = CalculateHelper.AverageValue2(direction, true, txb抗压强度_平均直径3.ZrFormat);
        }

        private void txb抗压强度_平均直径1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            //计算抗压高径比
            txb抗压强度_高径比1.Text = betonSampleCalcutate.计算高径比(txb抗压强度_高度1.Text, txb抗压强度_平均直径1.Text);
            // The load handler is then called directly so the strength uses the new diameter. For
            // specimen 1, setting 高径比1 above has already raised its hooked TextChanged, which
            // refreshes the correction factors before the strength is computed.
            RoundingOff.SetFormat(txb抗压强度_高径比1);

            //其他计算
            txb抗压强度_荷载1_TextChanged(null, null);
        }

        private void txb抗压强度_平均直径2_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb抗压强度_高径比2.Text = betonSampleCalcutate.计算高径比(txb抗压强度_高度2.Text, txb抗压强度_平均直径2.Text);
            RoundingOff.SetFormat(txb抗压强度_高径比2);
            //其他计算
            txb抗压强度_荷载2_TextChanged(null, null);
        }

        private void txb抗压强度_平均直径3_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb抗压强度_高径比3.Text = betonSampleCalcutate.计算高径比(txb抗压强度_高度3.Text, txb抗压强度_平均直径3.Text);
            RoundingOff.SetFormat(txb抗压强度_高径比3);
            //其他计算
            txb抗压强度_荷载3_TextChanged(null, null);
        }

        private void txb抗压强度_荷载1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            // Strength of specimen 1 from its load, average diameter and 高径比换算系数. The result is
            // formatted after assignment.
            txb抗压强度1.Text = betonSampleCalcutate.计算抗压强度(txb抗压强度_荷载1.Text, txb抗压强度_平均直径1.Text, txb抗压强度_高径比换算系数1.Text);
            RoundingOff.SetFormat(txb抗压强度1);
        }

        private void txb抗压强度_荷载2_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb抗压强度2.Text = betonSampleCalcutate.计算抗压强度(txb抗压强度_荷载2.Text, txb抗压强度_平均直径2.Text, txb抗压强度_高径比换算系数2.Text);
            RoundingOff.SetFormat(txb抗压强度2);
        }

        private void txb抗压强度_荷载3_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb抗压强度3.Text = betonSampleCalcutate.计算抗压强度(txb抗压强度_荷载3.Text, txb抗压强度_平均直径3.Text, txb抗压强度_高径比换算系数3.Text);
            RoundingOff.SetFormat(txb抗压强度3);
        }

        /// <summary>
        /// A change in the first strength box refreshes 代表值 and 推定值 from all three boxes.
        /// </summary>
        private void txb抗压强度1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            计算抗压强度代表值();
        }

        private void 计算抗压强度代表值()
        {
            if (firstLoading) return;
            // Empty boxes of unused specimens are passed along with the others. The helpers
            // receive all three values every time.
            string[] allStrength = { txb抗压强度1.Text, txb抗压强度2.Text, txb抗压强度3.Text };
            string specifications = "";
            if (DictAllCustomCtrlItem.ContainsKey("cmbCheckStandard"))
            {
                specifications = DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl.Text;
            }           
            // Same rule as in Ctrl_TextChanged: the CECS standard takes the minimum, and any other
            // standard takes the average.
            if(specifications.Contains("《钻芯法检测混凝土强度技术规程》CECS"))
            {
                txb抗压强度_代表值.Text = betonSampleCalcutate.MinValue(allStrength, txb抗压强度_代表值.ZrFormat); //取最小值
            }
            else
            {
                txb抗压强度_代表值.Text = CalculateHelper.AverageValue2(allStrength, true, txb抗压强度_代表值.ZrFormat); //取平均值
            }
            //推定值
            if (DictAllCustomCtrlItem.ContainsKey("cmb抗压试验数量"))
            {
                txb抗压强度_推定值.Text = betonSampleCalcutate.MinValue(allStrength, txb抗压强度_推定值.ZrFormat, DictAllCustomCtrlItem["cmb抗压试验数量"].Ctrl.Text);
            }
        }

        /// <summary>
        /// Forwards a design-grade change to the 设计强度 calculation. The firstLoading check inside
        /// that handler still applies.
        /// </summary>
        private void UcProcessInfo2_SelectedIndexChanged(object sender, EventArgs e)
        {
            txb抗压强度_代表值_TextChanged(null, null);
        }

        /// <summary>
        /// Recomputes 设计强度 from 代表值 and the selected design grade text. It does nothing when the
        /// form has no grade control.
        /// </summary>
        private void txb抗压强度_代表值_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            if (DictAllCustomCtrlItem.ContainsKey("cmb砼设计强度等级"))
            {
                string strTemp = DictAllCustomCtrlItem["cmb砼设计强度等级"].Ctrl.Text;
                txb抗压强度_设计强度.Text = betonSampleCalcutate.计算设计强度(txb抗压强度_代表值.Text, strTemp);
                RoundingOff.SetFormat(txb抗压强度_设计强度);
            }
        }

        private void tp混凝土芯样试件抗压强度_Click(object sender, EventArgs e)
        {
        }

        private void cmb抗压强度_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Sets the conclusion from the current 设计强度 text. It has no firstLoading check.
            cmb抗压强度_检测结论.Text = betonSampleCalcutate.getPullIntensityResult(txb抗压强度_设计强度.Text);
        }

        private void txb抗压强度_高径比1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            // Recomputes all three correction factors, not only the first, from each specimen's
            // 高径比. A factor is applied only when 是否修正 reads "是".
            txb抗压强度_高径比换算系数1.Text = betonSampleCalcutate.getCorrectionFactor(txb抗压强度_高径比1.Text, zrComB抗压强度_是否修正.Text.Equals("是"));
            txb抗压强度_高径比换算系数2.Text = betonSampleCalcutate.getCorrectionFactor(txb抗压强度_高径比2.Text, zrComB抗压强度_是否修正.Text.Equals("是"));
            txb抗压强度_高径比换算系数3.Text = betonSampleCalcutate.getCorrectionFactor(txb抗压强度_高径比3.Text, zrComB抗压强度_是否修正.Text.Equals("是"));

        }

        /// <summary>
        /// Toggling 是否修正 reapplies or drops the correction on all three factors at once.
        /// </summary>
        private void zrComB抗压强度_是否修正_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb抗压强度_高径比换算系数1.Text = betonSampleCalcutate.getCorrectionFactor(txb抗压强度_高径比1.Text, zrComB抗压强度_是否修正.Text.Equals("是"));
            txb抗压强度_高径比换算系数2.Text = betonSampleCalcutate.getCorrectionFactor(txb抗压强度_高径比2.Text, zrComB抗压强度_是否修正.Text.Equals("是"));
            txb抗压强度_高径比换算系数3.Text = betonSampleCalcutate.getCorrectionFactor(txb抗压强度_高径比3.Text, zrComB抗压强度_是否修正.Text.Equals("是"));
        }

        /// <summary>
        /// 不垂直度
        /// </summary>
        private void txb抗压强度_不垂直度1_TextChanged(object sender, EventArgs e)
        {
            // Normalises all three perpendicularity boxes whenever the first one changes. Values
            // already in decimal degrees come back unchanged.
            if (firstLoading) return;
            txb抗压强度_不垂直度1.Text = handleOutOfPerpendicularity(txb抗压强度_不垂直度1.Text);
            txb抗压强度_不垂直度2.Text = handleOutOfPerpendicularity(txb抗压强度_不垂直度2.Text);
            txb抗压强度_不垂直度3.Text = handleOutOfPerpendicularity(txb抗压强度_不垂直度3.Text);
        }

        /// <summary>
        /// Converts degree-minute text to decimal degrees. Text with no ′ mark, or with more than
        /// one ° or ′, is returned as entered. The result is rounded with the "0.1" format and gets
        /// a "°" suffix.
        /// </summary>
        private string handleOutOfPerpendicularity(string angle)
        {
            if (string.IsNullOrEmpty(angle) || !angle.Contains("′")) return angle;
            else
            {
                int count = 0;
                double dAngle = 0;
                if (!angle.Contains("°"))
                {
                    // Minutes only: for example, "30′" gives 30 / 60 = 0.5, returned as "0.5°".
                    count = Regex.Matches(angle, "′").Count;
                    if (count > 1) return angle;
                    else
                    {
                        string strTemp = angle.Replace("′", "");
                        dAngle = Extend.ObjectToDouble(strTemp) / 60;
                        return RoundingOff.Rounding(dAngle, "0.1") + "°";
                    }
                    
                }
                else
                {
                    count = Regex.Matches(angle, "°").Count;
                    if (count > 1) return angle;
                    count = Regex.Matches(angle, "′").Count;
                    if (count > 1) return angle;
                    // The text before ° is the degree part. The text after it, with ′ removed, is
                    // the minutes part. For example, "1°30′" gives 1 + 30 / 60 = 1.5, returned as
                    // "1.5°".
                    string strTemp1 = angle.Remove(angle.IndexOf("°"), angle.Length - angle.IndexOf("°"));
                    string strTemp2 = angle.Remove(0, angle.IndexOf("°")+1).Replace("′", "");
                    dAngle = Extend.ObjectToDouble(strTemp1) + Extend.ObjectToDouble(strTemp2) / 60;
                    return RoundingOff.Rounding(dAngle, "0.1") + "°";
                }
            }
        }

        /// <summary>
        /// Turns a measured angle into its deviation from 90 degrees, as an absolute value. It
        /// returns an empty string for empty input or for more than one ° or ′ mark, and its
        /// callers treat that as "leave the target alone".
        /// </summary>
        private string handleVerticality(string angle)
        {
            if (string.IsNullOrEmpty(angle)) return string.Empty;
            else
            {
                int count = 0;
                double dAngle = 0;
                if (!angle.Contains("°"))
                {
                    if (!angle.Contains("′"))
                    {
                        // Plain number: for example, "89.5" gives |89.5 − 90| = 0.5. In this
                        // branch no "°" suffix is appended.
                        dAngle = Math.Abs(Extend.ObjectToDouble(angle) - 90);
                        return RoundingOff.Rounding(dAngle, "0.1");
                    }
                    else
                    {
                        count = Regex.Matches(angle, "′").Count;
                        if (count > 1) return string.Empty;
                        else
                        {
                            string strTemp = angle.Replace("′", "");
                            // Minutes only: the text is converted to degrees before 90 is
                            // subtracted. For example, "5370′" gives 89.5, so the deviation is
                            // 0.5.
                            dAngle = Math.Abs(Extend.ObjectToDouble(strTemp) / 60 - 90);
                            return RoundingOff.Rounding(dAngle, "0.1") + "°";
                        }
                    }
                        
                }
                else
                {
                    count = Regex.Matches(angle, "°").Count;
                    if (count > 1) return string.Empty;
                    count = Regex.Matches(angle, "′").Count;
                    if (count > 1) return string.Empty;
                    string strTemp1 = angle.Remove(angle.IndexOf("°"), angle.Length - angle.IndexOf("°"));
                    string strTemp2 = angle.Remove(0, angle.IndexOf("°") + 1).Replace("′", "");
                    // For example, "89°30′" gives |89 + 30 / 60 − 90| = 0.5, returned as "0.5°".
                    dAngle = Math.Abs(Extend.ObjectToDouble(strTemp1) + Extend.ObjectToDouble(strTemp2) / 60 - 90);
                    return RoundingOff.Rounding(dAngle, "0.1") + "°";
                }
            }
        }

        /// <summary>
        /// 垂直度
        /// </summary>
        private void txb抗压强度_垂直度1_TextChanged(object sender, EventArgs e)
        {
            // Writes the deviation of each 垂直度 box into the matching 不垂直度 box, but only when
            // handleVerticality returns a non-empty result. An unreadable or cleared entry keeps
            // the previous 不垂直度.
            if (firstLoading) return;
            if (!string.IsNullOrEmpty(handleVerticality(txb抗压强度_垂直度1.Text))) txb抗压强度_不垂直度1.Text = handleVerticality(txb抗压强度_垂直度1.Text);
            if (!string.IsNullOrEmpty(handleVerticality(txb抗压强度_垂直度2.Text))) txb抗压强度_不垂直度2.Text = handleVerticality(txb抗压强度_垂直度2.Text);
            if (!string.IsNullOrEmpty(handleVerticality(txb抗压强度_垂直度3.Text))) txb抗压强度_不垂直度3.Text = handleVerticality(txb抗压强度_垂直度3.Text);
        }
    }
}
