/*
 * Turns per-specimen test entries into a tensile conclusion and a bending conclusion.
 * SetCalculateEvent wires the handlers. A load edit goes through CalculateIntensity, which writes
 * strength as load / nominal area × 1000, picks a rounding format by size and then re-evaluates
 * the tensile conclusion. An area edit recomputes all six strengths at once. Strength edits and
 * fracture-combo focus loss also trigger re-evaluation. The isReCheck flag, captured after data
 * load, decides whether three or six specimens are judged and whether the extra-specimen panels on
 * both tabs are visible.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrWitnessManage;

namespace TaldeRa
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Read by CalculateTestResult and the bending handler to choose three- or six-specimen
        /// evaluation; assigned only in AllDataInitialAddtionAfterOverride through isReChk.
        /// </summary>
        bool isReCheck = false;      //是否复检，复检按6个试件评判
        public string SmpId初检;
        /// <summary>
        /// Instance calculator for the tensile conclusion; bending results go through static
        /// methods of the same class instead.
        /// </summary>
        SteelPowerSealCalculate calculate = new SteelPowerSealCalculate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public string No_ok = "";
        /// <summary>
        /// 设置事件
        /// </summary>
        public override void SetCalculateEvent()
        {
            // Any change to the nominal area recomputes all six strengths, because each one
            // divides by it.
            txb公称面积.TextChanged += new EventHandler(txb拉伸试验_公称面积_TextChanged);
            // All six load boxes share one handler, which matches the sender to find the paired
            // strength box.
            txb拉伸试验_荷载1.TextChanged += new EventHandler(txb拉伸试验_荷载1_TextChanged);
            txb拉伸试验_荷载2.TextChanged += new EventHandler(txb拉伸试验_荷载1_TextChanged);
            txb拉伸试验_荷载3.TextChanged += new EventHandler(txb拉伸试验_荷载1_TextChanged);
            txb拉伸试验_荷载4.TextChanged += new EventHandler(txb拉伸试验_荷载1_TextChanged);
            txb拉伸试验_荷载5.TextChanged += new EventHandler(txb拉伸试验_荷载1_TextChanged);
            txb拉伸试验_荷载6.TextChanged += new EventHandler(txb拉伸试验_荷载1_TextChanged);
            // Strength boxes re-evaluate on every text change, so a strength written by
            // CalculateIntensity or the area handler triggers evaluation too, not only one typed
            // by hand.
            txb拉伸试验_强度1.TextChanged += new EventHandler(txb拉伸试验_强度_LostFocus);
            txb拉伸试验_强度2.TextChanged += new EventHandler(txb拉伸试验_强度_LostFocus);
            txb拉伸试验_强度3.TextChanged += new EventHandler(txb拉伸试验_强度_LostFocus);
            txb拉伸试验_强度4.TextChanged += new EventHandler(txb拉伸试验_强度_LostFocus);
            txb拉伸试验_强度5.TextChanged += new EventHandler(txb拉伸试验_强度_LostFocus);
            txb拉伸试验_强度6.TextChanged += new EventHandler(txb拉伸试验_强度_LostFocus);

            // Fracture location and state combos re-evaluate only when they lose focus, not on
            // each selection change.
            cmb拉伸试验_破坏部位1.LostFocus += new EventHandler(txt_LostFocus);
            cmb拉伸试验_破坏部位2.LostFocus += new EventHandler(txt_LostFocus);
            cmb拉伸试验_破坏部位3.LostFocus += new EventHandler(txt_LostFocus);
            cmb拉伸试验_破坏部位4.LostFocus += new EventHandler(txt_LostFocus);
            cmb拉伸试验_破坏部位5.LostFocus += new EventHandler(txt_LostFocus);
            cmb拉伸试验_破坏部位6.LostFocus += new EventHandler(txt_LostFocus);

            cmb拉伸试验_破坏状态1.LostFocus += new EventHandler(txt_LostFocus);
            cmb拉伸试验_破坏状态2.LostFocus += new EventHandler(txt_LostFocus);
            cmb拉伸试验_破坏状态3.LostFocus += new EventHandler(txt_LostFocus);
            cmb拉伸试验_破坏状态4.LostFocus += new EventHandler(txt_LostFocus);
            cmb拉伸试验_破坏状态5.LostFocus += new EventHandler(txt_LostFocus);
            cmb拉伸试验_破坏状态6.LostFocus += new EventHandler(txt_LostFocus);
            //弯曲试验
            cmb弯曲试验_弯曲结果1.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
            // Each bending-result selection recomputes the bending conclusion from all relevant
            // result combos.
            cmb弯曲试验_弯曲结果2.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
            cmb弯曲试验_弯曲结果3.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
            cmb弯曲试验_弯曲结果4.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
            cmb弯曲试验_弯曲结果5.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
            cmb弯曲试验_弯曲结果6.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
        }

        public override void ControlAll()
        {

        }

        public override void DataInitialAddtionAfter()
        {
            // The base initialisation runs first; each tab's conclusion combo, judgment box and
            // page are then handed to CheckItemResultChange.
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb拉伸试验_检测结论, txb拉伸试验_判定结果, tp拉伸试验, true);
            CheckItemResultChange(cmb弯曲试验_检测结论, txb弯曲试验_判定结果, tp弯曲试验, true);

        }

        /// <summary>
        /// 加载后 操作
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            // The recheck checkbox is disabled after load, so the mode captured just below stays
            // fixed for this session of the form.
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
            {
                (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrControl.ZrDynamicCheckBox).Enabled = false;
            }
            isReCheck = isReChk();
            // Only on first load, and only when the configuration value is exactly "是", every
            // fracture-location combo is preset to "焊缝外", replacing the designer default.
            if (IsFirstLoad && GetCHKCalcConfig("破坏位置是否设置为焊缝外") == "是")
            {
                cmb拉伸试验_破坏部位1.Text = "焊缝外";
                cmb拉伸试验_破坏部位2.Text = "焊缝外";
                cmb拉伸试验_破坏部位3.Text = "焊缝外";
                cmb拉伸试验_破坏部位4.Text = "焊缝外";
                cmb拉伸试验_破坏部位5.Text = "焊缝外";
                cmb拉伸试验_破坏部位6.Text = "焊缝外";
            }
        }
        public override bool SetAutoMachineData()
        {
            // Rows are matched to specimen boxes by SerialNo "1" to "6"; any other serial is
            // ignored, and a later row with the same serial overwrites an earlier one.
            DataTable dt = GetAutoMachineData(SampleID);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string serialNo = StringTool.GetNullValueForEmpty(dt.Rows[i]["SerialNo"]);
                string destoryValue = StringTool.GetNullValueForEmpty(dt.Rows[i]["DestoryValue"]);
                if (serialNo == "1")
                {
                    // Assigning Text fires the load TextChanged handler once events are wired, so
                    // the strength and the conclusion follow automatically.
                    txb拉伸试验_荷载1.Text = destoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载1);
                }
                else if (serialNo == "2")
                {
                    txb拉伸试验_荷载2.Text = destoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载2);
                }
                else if (serialNo == "3")
                {
                    txb拉伸试验_荷载3.Text = destoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载3);
                }
                else if (serialNo == "4")
                {
                    txb拉伸试验_荷载4.Text = destoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载4);
                }
                else if (serialNo == "5")
                {
                    txb拉伸试验_荷载5.Text = destoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载5);
                }
                else if (serialNo == "6")
                {
                    txb拉伸试验_荷载6.Text = destoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载6);
                }
            }
            // Returns true whenever rows exist, even if none carried a serial from 1 to 6.
            if (dt.Rows.Count > 0)
                return true;
            else
                return false;
        }

        void txt_LostFocus(object sender, EventArgs e)
        {
            CalculateTestResult();
        }
        /// <summary>
        /// 是否复检
        /// </summary>
        /// <returns></returns>
        private bool isReChk()
        {
            // With no "ckb是否复检" control registered, the flag stays false, the extra panels are
            // hidden and three-specimen evaluation is used.
            bool flag = false;
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
            {
                flag = (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrControl.ZrDynamicCheckBox).Checked;
            }
            if (flag == false)
            {
                panelRecheck.Visible = false;
                panel1.Visible = false;
            }
            else
            {
                panelRecheck.Visible = true;
                panel1.Visible = true;
            }
            return flag;
        }

        /// <summary>
        /// 是否复检 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            // Only toggles panel visibility; isReCheck is left as it was.
            bool flag = (sender as ZrControl.ZrDynamicCheckBox).Checked;
            if (flag == false)
            {
                panelRecheck.Visible = false;
                panel1.Visible = false;
            }
            else
            {
                panelRecheck.Visible = true;
                panel1.Visible = true;
            }
        }


        private void txb拉伸试验_荷载1_TextChanged(object sender, EventArgs e)
        {
            if (sender == txb拉伸试验_荷载1)
            {
                CalculateIntensity(txb拉伸试验_荷载1, txb拉伸试验_强度1);
            }
            else if (sender == txb拉伸试验_荷载2)
            {
                CalculateIntensity(txb拉伸试验_荷载2, txb拉伸试验_强度2);
            }
            else if (sender == txb拉伸试验_荷载3)
            {
                CalculateIntensity(txb拉伸试验_荷载3, txb拉伸试验_强度3);
            }
            else if (sender == txb拉伸试验_荷载4)
            {
                CalculateIntensity(txb拉伸试验_荷载4, txb拉伸试验_强度4);
            }
            else if (sender == txb拉伸试验_荷载5)
            {
                CalculateIntensity(txb拉伸试验_荷载5, txb拉伸试验_强度5);
            }
            else if (sender == txb拉伸试验_荷载6)
            {
                CalculateIntensity(txb拉伸试验_荷载6, txb拉伸试验_强度6);
            }
        }

        private void txb拉伸试验_公称面积_TextChanged(object sender, EventArgs e)
        {
            // Each load that is null, blank or the literal "正无穷大" counts as 0. Any other
            // non-numeric text makes Convert.ToDecimal throw.
            decimal result = 0;
            decimal result2 = 0;
            decimal result3 = 0;
            decimal result4 = 0;
            decimal result5 = 0;
            decimal result6 = 0;
            decimal value = ZR.SystemExtendFunction.Extend.ToDecimal(txb公称面积.Text);
            result = Convert.ToDecimal(txb拉伸试验_荷载1.Text == null || txb拉伸试验_荷载1.Text.Trim() == "" || txb拉伸试验_荷载1.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_荷载1.Text);
            result2 = Convert.ToDecimal(txb拉伸试验_荷载2.Text == null || txb拉伸试验_荷载2.Text.Trim() == "" || txb拉伸试验_荷载2.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_荷载2.Text);
            result3 = Convert.ToDecimal(txb拉伸试验_荷载3.Text == null || txb拉伸试验_荷载3.Text.Trim() == "" || txb拉伸试验_荷载3.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_荷载3.Text);
            result4 = Convert.ToDecimal(txb拉伸试验_荷载4.Text == null || txb拉伸试验_荷载4.Text.Trim() == "" || txb拉伸试验_荷载4.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_荷载4.Text);
            result5 = Convert.ToDecimal(txb拉伸试验_荷载5.Text == null || txb拉伸试验_荷载5.Text.Trim() == "" || txb拉伸试验_荷载5.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_荷载5.Text);
            result6 = Convert.ToDecimal(txb拉伸试验_荷载6.Text == null || txb拉伸试验_荷载6.Text.Trim() == "" || txb拉伸试验_荷载6.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_荷载6.Text);

            // A zero area or zero load clears that strength instead of dividing. For example, area
            // 0 empties all six boxes.
            if (value != 0 && result != 0)
                txb拉伸试验_强度1.Text = (result / value * 1000).ToString();
            else
                txb拉伸试验_强度1.Text = "";
            if (value != 0 && result2 != 0)
                txb拉伸试验_强度2.Text = (result2 / value * 1000).ToString();
            else
                txb拉伸试验_强度2.Text = "";
            if (value != 0 && result3 != 0)
                txb拉伸试验_强度3.Text = (result3 / value * 1000).ToString();
            else
                txb拉伸试验_强度3.Text = "";
            if (value != 0 && result4 != 0)
                txb拉伸试验_强度4.Text = (result4 / value * 1000).ToString();
            else
                txb拉伸试验_强度4.Text = "";
            if (value != 0 && result5 != 0)
                txb拉伸试验_强度5.Text = (result5 / value * 1000).ToString();
            else
                txb拉伸试验_强度5.Text = "";
            if (value != 0 && result6 != 0)
                txb拉伸试验_强度6.Text = (result6 / value * 1000).ToString();
            else
                txb拉伸试验_强度6.Text = "";

            // Each assignment above also fires the strength TextChanged handler, so
            // CalculateTestResult can run several times per area edit.
            Rounding(txb拉伸试验_强度1);
            Rounding(txb拉伸试验_强度2);
            Rounding(txb拉伸试验_强度3);
            Rounding(txb拉伸试验_强度4);
            Rounding(txb拉伸试验_强度5);
            Rounding(txb拉伸试验_强度6);
        }


        private void txb拉伸试验_强度_LostFocus(object sender, EventArgs e)
        {
            CalculateTestResult();
        }


        private void CalculateIntensity(ZrControl.ZrDynamicTextBox txb拉伸试验_荷载, ZrControl.ZrDynamicTextBox 拉伸试验_强度)
        {
            decimal result = 0;
            // Both values come through Extend.ToDecimal. A zero result from either one leaves the
            // strength blank rather than computing it.
            decimal value = ZR.SystemExtendFunction.Extend.ToDecimal(txb公称面积.Text);
            result = ZR.SystemExtendFunction.Extend.ToDecimal(txb拉伸试验_荷载.Text);

            // The factor 1000 turns the kN load into newtons, so the result is in MPa if the area
            // is in mm². Example: 45.6 kN over 78.54 gives 45.6 / 78.54 × 1000 ≈ 580.6.
            if (value != 0 && result != 0)
                拉伸试验_强度.Text = (result / value * 1000).ToString();
            else
                拉伸试验_强度.Text = "";

            // Rounding runs before evaluation, so CalculateTestResult reads the rounded strength.
            Rounding(拉伸试验_强度);

            CalculateTestResult();
        }

        private void Rounding(ZrControl.ZrDynamicTextBox ctl)
        {
            if (string.IsNullOrWhiteSpace(ctl.Text))
                ctl.Text = "";
            else
            {
                double value = Convert.ToDouble(ctl.Text);
                // The format step grows with magnitude: up to 200 uses "1d", up to 1000 uses "5d",
                // above that "10d". Example: 580.6 falls in the middle band and gets "5d".
                if (value <= 200)
                {
                    ctl.ZrFormat = "1d";
                }
                else if (value <= 1000)
                {
                    ctl.ZrFormat = "5d";
                }
                else
                    ctl.ZrFormat = "10d";
                // The chosen ZrFormat is applied to the box text by RoundingOff.SetFormat.
                BRARITOR.Base.CommonFunctions.RoundingOff.SetFormat(ctl);
            }
        }

        /// <summary>
        /// 计算检测结论
        /// </summary>
        private void CalculateTestResult()
        {
            // Writes a timestamped trace line to the console on each evaluation, which shows how
            // often the chained events fire.
            Console.WriteLine(ZR.SystemExtendFunction.Extend.ToZrDateTime23(DateTime.Now) + ":CalculateTestResult");
            List<SPS_TestData> TestData = new List<SPS_TestData>();
            // Without recheck, only specimens 1 to 3 and the ordinary GetResult rule are used; the
            // hidden specimens 4 to 6 are ignored.
            if (!isReCheck)   //复检按6个试件计算
            {
                TestData.Add(new SPS_TestData(ZR.SystemExtendFunction.Extend.ToDecimal(txb拉伸试验_强度1.Text),
                                              cmb拉伸试验_破坏部位1.Text,
                                              cmb拉伸试验_破坏状态1.Text));
                TestData.Add(new SPS_TestData(ZR.SystemExtendFunction.Extend.ToDecimal(txb拉伸试验_强度2.Text),
                                              cmb拉伸试验_破坏部位2.Text,
                                              cmb拉伸试验_破坏状态2.Text));
                TestData.Add(new SPS_TestData(ZR.SystemExtendFunction.Extend.ToDecimal(txb拉伸试验_强度3.Text),
                                              cmb拉伸试验_破坏部位3.Text,
                                              cmb拉伸试验_破坏状态3.Text));
                // The required minimum strength is read here and passed together with the specimen
                // list.
                decimal standardValue = ZR.SystemExtendFunction.Extend.ToDecimal(txb拉伸试验_指标要求.Text);
                cmb拉伸试验_检测结论.Text = calculate.GetResult(standardValue, TestData);
            }
            else
            {
                // In recheck mode each strength that is null, blank or "正无穷大" becomes 0 before
                // GetResultReCheck sees it. For example, strengths "580", "" and "600" enter as
                // 580, 0 and 600.
                TestData.Add(new SPS_TestData(Convert.ToDecimal(txb拉伸试验_强度1.Text == null || txb拉伸试验_强度1.Text.Trim() == "" || txb拉伸试验_强度1.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_强度1.Text),
                                              cmb拉伸试验_破坏部位1.Text,
                                              cmb拉伸试验_破坏状态1.Text));
                TestData.Add(new SPS_TestData(Convert.ToDecimal(txb拉伸试验_强度2.Text == null || txb拉伸试验_强度2.Text.Trim() == "" || txb拉伸试验_强度2.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_强度2.Text),
                                              cmb拉伸试验_破坏部位2.Text,
                                              cmb拉伸试验_破坏状态2.Text));
                TestData.Add(new SPS_TestData(Convert.ToDecimal(txb拉伸试验_强度3.Text == null || txb拉伸试验_强度3.Text.Trim() == "" || txb拉伸试验_强度3.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_强度3.Text),
                                              cmb拉伸试验_破坏部位3.Text,
                                              cmb拉伸试验_破坏状态3.Text));
                TestData.Add(new SPS_TestData(Convert.ToDecimal(txb拉伸试验_强度4.Text == null || txb拉伸试验_强度4.Text.Trim() == "" || txb拉伸试验_强度4.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_强度4.Text),
                                              cmb拉伸试验_破坏部位4.Text,
                                              cmb拉伸试验_破坏状态4.Text));
                TestData.Add(new SPS_TestData(Convert.ToDecimal(txb拉伸试验_强度5.Text == null || txb拉伸试验_强度5.Text.Trim() == "" || txb拉伸试验_强度5.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_强度5.Text),
                                              cmb拉伸试验_破坏部位5.Text,
                                              cmb拉伸试验_破坏状态5.Text));
                TestData.Add(new SPS_TestData(Convert.ToDecimal(txb拉伸试验_强度6.Text == null || txb拉伸试验_强度6.Text.Trim() == "" || txb拉伸试验_强度6.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_强度6.Text),
                                              cmb拉伸试验_破坏部位6.Text,
                                              cmb拉伸试验_破坏状态6.Text));
                // The standard value uses the same blank-to-zero rule; other non-numeric text
                // makes Convert.ToDecimal throw.
                decimal standardValue = Convert.ToDecimal(txb拉伸试验_指标要求.Text == null || txb拉伸试验_指标要求.Text.Trim() == "" || txb拉伸试验_指标要求.Text.Trim() == "正无穷大" ? "0" : txb拉伸试验_指标要求.Text);
                // All six specimens are judged together by the recheck rule, and the text it
                // returns becomes the displayed conclusion.
                cmb拉伸试验_检测结论.Text = calculate.GetResultReCheck(standardValue, TestData);
            }
        }

        private void cmb拉伸试验_破坏部位2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 弯曲结果控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getBendingResult_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The mode matches the tensile tab: three result combos normally, six in recheck mode.
            // Each combo's blank first item is passed on as an empty string.
            if (!isReCheck)
            {
                string[] testResultsResult = {cmb弯曲试验_弯曲结果1.Text, cmb弯曲试验_弯曲结果2.Text,
                             cmb弯曲试验_弯曲结果3.Text};
                // The static GetBendingResult maps the three result texts to the conclusion text.
                cmb弯曲试验_检测结论.Text = SteelPowerSealCalculate.GetBendingResult(testResultsResult);
            }
            else
            {
                string[] testResultsResult = {cmb弯曲试验_弯曲结果1.Text,cmb弯曲试验_弯曲结果2.Text,
                             cmb弯曲试验_弯曲结果3.Text,cmb弯曲试验_弯曲结果4.Text,cmb弯曲试验_弯曲结果5.Text,cmb弯曲试验_弯曲结果6.Text};

                // GetBendingResultReCheck receives all six texts in specimen order 1 to 6.
                cmb弯曲试验_检测结论.Text = SteelPowerSealCalculate.GetBendingResultReCheck(testResultsResult);

            }
        }
    }
}
