/*
 * Calculates and shows results for a tensile tab and a bend tab. Each tab has three specimen rows,
 * plus three re-check rows inside a panel. SetCalculateEvent wires a chain of handlers. A load or
 * nominal-area edit recomputes strengths through SteelLightSealCalculate. Rounding writes each
 * strength into its box, and that write fires the strength handler, which rebuilds the tensile
 * conclusion. On the bend tab, a crack choice sets that row's bend result, and the change rebuilds
 * the bend conclusion. The isReCheck flag is read once after all data loads. It decides whether
 * rows 4–6 are shown and passed to the re-check calculators.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SteelLightSeal
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// One calculator instance is shared by all handlers; it turns loads into strengths and
        /// per-specimen values into the conclusion text.
        /// </summary>
        private SteelLightSealCalculate calculate = new SteelLightSealCalculate();

        /// <summary>
        /// 是否为复检
        /// </summary>
        private bool isReCheck = false;
        /// <summary>
        /// 自动关联事件是否触发
        /// </summary>
        private bool isCalculate = false;

        /// <summary>
        /// Only the layout is built here. The designer's default combo texts are assigned before
        /// any calculation handler is attached, so they trigger no recalculation.
        /// </summary>
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load boxes and the nominal-area box feed the strength calculation. Strength boxes and
        /// both failure combos of every row feed the tensile conclusion. Because Rounding sets
        /// strength text, each load edit ends in a conclusion refresh.
        /// </summary>
        public override void SetCalculateEvent()
        {
            //拉伸相关
            txb拉伸试验_荷载1.TextChanged += limitLoadOrNominalArea_TextChanged;
            txb拉伸试验_荷载2.TextChanged += limitLoadOrNominalArea_TextChanged;
            txb拉伸试验_荷载3.TextChanged += limitLoadOrNominalArea_TextChanged;
            txb拉伸试验_荷载4.TextChanged += limitLoadOrNominalArea_TextChanged;
            txb拉伸试验_荷载5.TextChanged += limitLoadOrNominalArea_TextChanged;
            txb拉伸试验_荷载6.TextChanged += limitLoadOrNominalArea_TextChanged;

            txb公称面积.TextChanged += limitLoadOrNominalArea_TextChanged;

            txb拉伸试验_强度1.TextChanged += getPullTestResults_TextChanged;
            txb拉伸试验_强度2.TextChanged += getPullTestResults_TextChanged;
            txb拉伸试验_强度3.TextChanged += getPullTestResults_TextChanged;
            txb拉伸试验_强度4.TextChanged += getPullTestResults_TextChanged;
            txb拉伸试验_强度5.TextChanged += getPullTestResults_TextChanged;
            txb拉伸试验_强度6.TextChanged += getPullTestResults_TextChanged;

            cmb拉伸试验_破坏部位1.SelectedIndexChanged += getPullTestResults_TextChanged;
            cmb拉伸试验_破坏部位2.SelectedIndexChanged += getPullTestResults_TextChanged;
            cmb拉伸试验_破坏部位3.SelectedIndexChanged += getPullTestResults_TextChanged;
            cmb拉伸试验_破坏部位4.SelectedIndexChanged += getPullTestResults_TextChanged;
            cmb拉伸试验_破坏部位5.SelectedIndexChanged += getPullTestResults_TextChanged;
            cmb拉伸试验_破坏部位6.SelectedIndexChanged += getPullTestResults_TextChanged;

            cmb拉伸试验_破坏状态1.SelectedIndexChanged += getPullTestResults_TextChanged;
            cmb拉伸试验_破坏状态2.SelectedIndexChanged += getPullTestResults_TextChanged;
            cmb拉伸试验_破坏状态3.SelectedIndexChanged += getPullTestResults_TextChanged;
            cmb拉伸试验_破坏状态4.SelectedIndexChanged += getPullTestResults_TextChanged;
            cmb拉伸试验_破坏状态5.SelectedIndexChanged += getPullTestResults_TextChanged;
            cmb拉伸试验_破坏状态6.SelectedIndexChanged += getPullTestResults_TextChanged;

            //弯曲相关

            cmb弯曲试验_弯曲结果1.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
            cmb弯曲试验_弯曲结果2.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
            cmb弯曲试验_弯曲结果3.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
            cmb弯曲试验_弯曲结果4.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
            cmb弯曲试验_弯曲结果5.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;
            cmb弯曲试验_弯曲结果6.SelectedIndexChanged += getBendingResult_SelectedIndexChanged;

            // Each crack combo gets its own handler, which sets the bend result in the same row.
            // That result combo's SelectedIndexChanged then recomputes the bend conclusion.
            cmb弯曲试验_是否破裂1.SelectedIndexChanged += cmb弯曲试验_是否破裂1_SelectedIndexChanged;
            cmb弯曲试验_是否破裂2.SelectedIndexChanged += cmb弯曲试验_是否破裂2_SelectedIndexChanged;
            cmb弯曲试验_是否破裂3.SelectedIndexChanged += cmb弯曲试验_是否破裂3_SelectedIndexChanged;
            cmb弯曲试验_是否破裂4.SelectedIndexChanged += cmb弯曲试验_是否破裂4_SelectedIndexChanged;
            cmb弯曲试验_是否破裂5.SelectedIndexChanged += cmb弯曲试验_是否破裂5_SelectedIndexChanged;
            cmb弯曲试验_是否破裂6.SelectedIndexChanged += cmb弯曲试验_是否破裂6_SelectedIndexChanged;

        }


    public override void ControlAll()
        {
            
        }

        /// <summary>
        /// After the base initialisation, the conclusion combo and the read-only judgment box of
        /// each tab are handed to CheckItemResultChange together with their tab page.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb拉伸试验_检测结论, txb拉伸试验_判定结果, tp拉伸试验, true);
            CheckItemResultChange(cmb弯曲试验_检测结论, txb弯曲试验_判定结果, tp弯曲试验, true);
        }

        /// <summary>
        /// 加载自动机的数据
        /// </summary>
        public override bool SetAutoMachineData()
        {
            // Each returned row carries a SerialNo and a DestoryValue. The value goes into the
            // load box of the matching specimen.
            DataTable dt = GetAutoMachineData(SampleID);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string SerialNo = StringTool.GetNullValueForEmpty(dt.Rows[i]["SerialNo"]);
                string DestoryValue = StringTool.GetNullValueForEmpty(dt.Rows[i]["DestoryValue"]);
                // Only serials "1" to "6" are used; any other serial is skipped. If a serial
                // repeats, the later row overwrites the earlier one. Setting the load text also
                // fires the load handler, so the strength and conclusion recompute when events are
                // wired.
                if (SerialNo == "1")
                {
                    txb拉伸试验_荷载1.Text = DestoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载1);
                }
                else if (SerialNo == "2")
                {
                    txb拉伸试验_荷载2.Text = DestoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载2);
                }
                else if (SerialNo == "3")
                {
                    txb拉伸试验_荷载3.Text = DestoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载3);
                }
                else if (SerialNo == "4")
                {
                    txb拉伸试验_荷载4.Text = DestoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载4);
                }
                else if (SerialNo == "5")
                {
                    txb拉伸试验_荷载5.Text = DestoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载5);
                }
                else if (SerialNo == "6")
                {
                    txb拉伸试验_荷载6.Text = DestoryValue;
                    RoundingOff.SetFormat(txb拉伸试验_荷载6);
                }
            }
            // The result reports whether any machine rows existed, even if none had a usable
            // serial.
            if (dt.Rows.Count > 0)
            {
               return true;
            }
            return false;
        }

        /// <summary>
        /// 所有控件初始化结束后，显示数据之前执行
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            //取得是否复检
            this.isReCheck = isReChk();
            isCalculate = true;
        }

        //根据是否破裂，设置弯曲结果
        private void cmb弯曲试验_是否破裂1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 of the crack combo is "是" and selects index 2, "不合格", of the result combo.
            // Any other index selects 1, "合格". Result index 0 is the blank entry, which this
            // handler never picks.
            if (cmb弯曲试验_是否破裂1.SelectedIndex == 0)
                cmb弯曲试验_弯曲结果1.SelectedIndex = 2;
            else
                cmb弯曲试验_弯曲结果1.SelectedIndex = 1;
        }

        private void cmb弯曲试验_是否破裂2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb弯曲试验_是否破裂2.SelectedIndex == 0)
                cmb弯曲试验_弯曲结果2.SelectedIndex = 2;
            else
                cmb弯曲试验_弯曲结果2.SelectedIndex = 1;
        }

        private void cmb弯曲试验_是否破裂3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb弯曲试验_是否破裂3.SelectedIndex == 0)
                cmb弯曲试验_弯曲结果3.SelectedIndex = 2;
            else
                cmb弯曲试验_弯曲结果3.SelectedIndex = 1;
        }

        private void cmb弯曲试验_是否破裂4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb弯曲试验_是否破裂4.SelectedIndex == 0)
                cmb弯曲试验_弯曲结果4.SelectedIndex = 2;
            else
                cmb弯曲试验_弯曲结果4.SelectedIndex = 1;
        }

        private void cmb弯曲试验_是否破裂5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb弯曲试验_是否破裂5.SelectedIndex == 0)
                cmb弯曲试验_弯曲结果5.SelectedIndex = 2;
            else
                cmb弯曲试验_弯曲结果5.SelectedIndex = 1;
        }

        private void cmb弯曲试验_是否破裂6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb弯曲试验_是否破裂6.SelectedIndex == 0)
                cmb弯曲试验_弯曲结果6.SelectedIndex = 2;
            else
                cmb弯曲试验_弯曲结果6.SelectedIndex = 1;
        }

        /// <summary>
        /// 数据初始化后取得本次是否复检
        /// </summary>
        /// <returns></returns>
        private bool isReChk()
        {
            bool isReChk = false;
            // If the form has no "ckb是否复检" control, the check counts as a first test. The checkbox
            // is disabled after reading, so the flag cannot drift from what the user sees.
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
            {
                isReChk = ((DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrControl.ZrDynamicCheckBox) as CheckBox).Checked;
                //加载数据完成后 复检控件禁用
                (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrControl.ZrDynamicCheckBox).Enabled = false;
            }
            // Panels 1 and 2 hold rows 4–6 of the bend and tensile tabs. They are hidden unless
            // this is a re-check.
            if (!isReChk)
            { panel1.Visible = false; panel2.Visible = false; }
            else { panel1.Visible = true; panel2.Visible = true; }
            return isReChk;

        }

        //是否复检变化时，切换是否显示复检试件
        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            // Only the panels' visibility follows the checkbox here. The isReCheck field used by
            // the calculators keeps the value read at load time.
            bool isReChk = (sender as ZrControl.ZrDynamicCheckBox).Checked;
            if (!isReChk)
            { panel1.Visible = false; panel2.Visible = false; }
            else { panel1.Visible = true; panel2.Visible = true; }
        }

        /// <summary>
        /// 计算弯曲结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getBendingResult_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A first test judges rows 1–3 with GetBendingResult. A re-check passes all six result
            // texts to GetBendingResultReCheck. Blank results are passed through as empty strings.
            if (!isReCheck)
            {
                // 检测结果
                string[] type11Array = new string[3];
                type11Array[0] = cmb弯曲试验_弯曲结果1.Text;
                type11Array[1] = cmb弯曲试验_弯曲结果2.Text;
                type11Array[2] = cmb弯曲试验_弯曲结果3.Text;
                cmb弯曲试验_检测结论.Text = calculate.GetBendingResult(type11Array);
            }
            else
            {
                // 检测结果
                string[] type11Array = new string[6];
                type11Array[0] = cmb弯曲试验_弯曲结果1.Text;
                type11Array[1] = cmb弯曲试验_弯曲结果2.Text;
                type11Array[2] = cmb弯曲试验_弯曲结果3.Text;
                type11Array[3] = cmb弯曲试验_弯曲结果4.Text;
                type11Array[4] = cmb弯曲试验_弯曲结果5.Text;
                type11Array[5] = cmb弯曲试验_弯曲结果6.Text;
                cmb弯曲试验_检测结论.Text = calculate.GetBendingResultReCheck(type11Array);
            }
        }

        /// <summary>
        /// 计算钢筋拉伸结果
        /// </summary>
        private void getPullTestResults_TextChanged(object sender, EventArgs e)
        {
            // Rows 1–3 are always included. Each TestData pairs the strength text with the failure
            // location and failure state texts of the same row.
            List<TestData> testDatas = new List<TestData>();
            testDatas.Add(new TestData(txb拉伸试验_强度1.Text, cmb拉伸试验_破坏部位1.Text, cmb拉伸试验_破坏状态1.Text));
            testDatas.Add(new TestData(txb拉伸试验_强度2.Text, cmb拉伸试验_破坏部位2.Text, cmb拉伸试验_破坏状态2.Text));
            testDatas.Add(new TestData(txb拉伸试验_强度3.Text, cmb拉伸试验_破坏部位3.Text, cmb拉伸试验_破坏状态3.Text));
            // The requirement text is converted with Extend.ToDecimal before use. A re-check
            // appends rows 4–6 and switches to GetResultReCheck, so the row count sent is 3 or 6.
            if (!isReCheck)
            {
                cmb拉伸试验_检测结论.Text = calculate.GetResult(Extend.ToDecimal(txb拉伸试验_指标要求.Text), testDatas);
            }
            else
            {
                testDatas.Add(new TestData(txb拉伸试验_强度4.Text, cmb拉伸试验_破坏部位4.Text, cmb拉伸试验_破坏状态4.Text));
                testDatas.Add(new TestData(txb拉伸试验_强度5.Text, cmb拉伸试验_破坏部位5.Text, cmb拉伸试验_破坏状态5.Text));
                testDatas.Add(new TestData(txb拉伸试验_强度6.Text, cmb拉伸试验_破坏部位6.Text, cmb拉伸试验_破坏状态6.Text));
                cmb拉伸试验_检测结论.Text = calculate.GetResultReCheck(Extend.ToDecimal(txb拉伸试验_指标要求.Text), testDatas);
            }
        }

        /// <summary>
        /// 计算抗拉强度
        /// </summary>
        private void limitLoadOrNominalArea_TextChanged(object sender, EventArgs e)
        {
            // A nominal-area change recomputes all six strengths, including hidden re-check rows.
            // A load change recomputes only its own row. For example, editing load 2 rewrites
            // strength 2 alone.
            if (sender == txb公称面积)
            {
                Rounding(txb拉伸试验_强度1, calculate.CalculateIntensity(txb拉伸试验_荷载1.Text, txb公称面积.Text));
                Rounding(txb拉伸试验_强度2, calculate.CalculateIntensity(txb拉伸试验_荷载2.Text, txb公称面积.Text));
                Rounding(txb拉伸试验_强度3, calculate.CalculateIntensity(txb拉伸试验_荷载3.Text, txb公称面积.Text));
                Rounding(txb拉伸试验_强度4, calculate.CalculateIntensity(txb拉伸试验_荷载4.Text, txb公称面积.Text));
                Rounding(txb拉伸试验_强度5, calculate.CalculateIntensity(txb拉伸试验_荷载5.Text, txb公称面积.Text));
                Rounding(txb拉伸试验_强度6, calculate.CalculateIntensity(txb拉伸试验_荷载6.Text, txb公称面积.Text));
            }
            else if (sender == txb拉伸试验_荷载1)
            {
                Rounding(txb拉伸试验_强度1, calculate.CalculateIntensity(txb拉伸试验_荷载1.Text, txb公称面积.Text));
            }
            else if (sender == txb拉伸试验_荷载2)
            {
                Rounding(txb拉伸试验_强度2, calculate.CalculateIntensity(txb拉伸试验_荷载2.Text, txb公称面积.Text));
            }
            else if (sender == txb拉伸试验_荷载3)
            {
                Rounding(txb拉伸试验_强度3, calculate.CalculateIntensity(txb拉伸试验_荷载3.Text, txb公称面积.Text));
            }
            else if (sender == txb拉伸试验_荷载4)
            {
                Rounding(txb拉伸试验_强度4, calculate.CalculateIntensity(txb拉伸试验_荷载4.Text, txb公称面积.Text));
            }
            else if (sender == txb拉伸试验_荷载5)
            {
                Rounding(txb拉伸试验_强度5, calculate.CalculateIntensity(txb拉伸试验_荷载5.Text, txb公称面积.Text));
            }
            else if (sender == txb拉伸试验_荷载6)
            {
                Rounding(txb拉伸试验_强度6, calculate.CalculateIntensity(txb拉伸试验_荷载6.Text, txb公称面积.Text));
            }
        }

        /// <summary>
        /// 修约这里要特殊处理，原因已经修约的数据在这里再修约，还是原来的数据，无法修约出新数据刷新数据库
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="_value"></param>
        private void Rounding(ZrControl.ZrDynamicTextBox ctl, string _value)
        {
            // An empty or whitespace result clears the strength box. The cleared text still fires
            // the strength handler.
            if (string.IsNullOrWhiteSpace(_value))
            {
                ctl.Text = "";
            }
            else
            {
                double iValue = Convert.ToDouble(_value);
                // The rounding step is chosen from the value and replaces the designer's fixed
                // "5d". For example, 180 gives "1d", 540 gives "5d", and 1000 still gives "5d".
                // Only values above 1000, such as 1000.5, get "10d".
                if (iValue <= 200) ctl.ZrFormat = "1d";
                else if (iValue <= 1000) ctl.ZrFormat = "5d";
                else ctl.ZrFormat = "10d";
                ctl.Text = _value;
                // ZrFormat is set before the text and before RoundingOff.SetFormat is called. The
                // strength box is therefore reformatted with the step chosen for this value, not
                // with a step left from an earlier value.
                RoundingOff.SetFormat(ctl);
            }
        }

        private void lbl拉伸试验指标要求_Click(object sender, EventArgs e)
        {

        }
    }
}
