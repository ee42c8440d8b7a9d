/*
 * A WinForms test-entry control for three specimens. It fills in support span, a per-row
 * denominator, per-row strength, a representative value, a percent-of-design-strength value and a
 * conclusion from what the user types. Changes flow one way: a height, width or load edit
 * recalculates only its own row, then CalculateDeputyValue combines the rows. Writing the percent
 * box fires its TextChanged handler, which sets the conclusion. SetCalculateEvent must wire the
 * handlers before edits recalculate anything. The IsCalculateOpen flag can switch off every step
 * except the denominator.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_BetonBreak
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Every formula on this control goes through this one calculator instance, so all three
        /// rows and the combined values share it.
        /// </summary>
        BetonBreakCalculate betonBreakCalculate = new BetonBreakCalculate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each column's three boxes share one handler. The handler works out the row by comparing
        /// the sender with each box.
        /// </summary>
        public override void SetCalculateEvent()
        {
            cmb断裂位置1.SelectedIndexChanged += new EventHandler(cmb断裂位置_SelectedIndexChanged);
            cmb断裂位置2.SelectedIndexChanged += new EventHandler(cmb断裂位置_SelectedIndexChanged);
            cmb断裂位置3.SelectedIndexChanged += new EventHandler(cmb断裂位置_SelectedIndexChanged);

            txb试件高度1.LostFocus += new EventHandler(txb试件高度_LostFocus);
            txb试件高度2.LostFocus += new EventHandler(txb试件高度_LostFocus);
            txb试件高度3.LostFocus += new EventHandler(txb试件高度_LostFocus);
            txb试件宽度1.LostFocus += new EventHandler(txb试件宽度_LostFocus);
            txb试件宽度2.LostFocus += new EventHandler(txb试件宽度_LostFocus);
            txb试件宽度3.LostFocus += new EventHandler(txb试件宽度_LostFocus);
            txb破坏荷载1.LostFocus += new EventHandler(txb破坏荷载_LostFocus);
            txb破坏荷载2.LostFocus += new EventHandler(txb破坏荷载_LostFocus);
            txb破坏荷载3.LostFocus += new EventHandler(txb破坏荷载_LostFocus);

            // Every write to the percent box in CalculateDeputyValue also runs
            // txb达到设计强度_TextChanged. The comparison and the conclusion therefore run again each
            // time the box is written.
            txb达到设计强度.TextChanged += new EventHandler(txb达到设计强度_TextChanged);

        }
        public override void AllDataInitialAddtionAfterOverride()
        {
            //三块检测数据一个不符合要求，该项评为不合格
            CheckItemResultChange(cmb抗折_检测结论, txb抗折_判定结果, tp抗折强度, false);
            // Defaults are written only when adding or modifying a record whose first width is
            // still empty. This keeps saved entries from being overwritten. NoticeValueChange then
            // pulls the dimensions from the sample-size text.
            if ((OperationType == OperationTypeEnum.Add || OperationType == OperationTypeEnum.Modify) && string.IsNullOrEmpty(txb试件宽度1.Text))
            {
                setDefaultValue();
                NoticeValueChange();
            }
            //强度等级改变 精度改变
            if (DictAllCustomCtrlItem.ContainsKey("cmbCheckStandard"))
            {
                //  设计强度出现E30 时 精度不同
                Ctrl_TextChanged(null, null);
                (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).TextChanged += new EventHandler(Ctrl_TextChanged);
            }
            // Editing the sample-size text re-parses it through NoticeValueChange, which may
            // overwrite all six width and height boxes.
            if (DictAllCustomCtrlItem.ContainsKey("txb试件尺寸"))
            {
                (DictAllCustomCtrlItem["txb试件尺寸"].Ctrl as ZrDynamicTextBox).TextChanged += new EventHandler(UcProcessInfo_TextChanged);
            }
        }

        private void UcProcessInfo_TextChanged(object sender, EventArgs e)
        {
            NoticeValueChange();
        }

        private void Ctrl_TextChanged(object sender, EventArgs e)
        {
            // The formats are also applied once straight away, through the null call above, so
            // they match the standard already loaded before the user picks another.
            string checkStand = DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl.Text;
            // Any standard text containing "2019" gives widths and heights one decimal place. Any
            // other text rounds them to whole numbers.
            if (checkStand.Contains("2019"))
            {
                //根据检测标准 设置宽高的精度----
                txb试件宽度1.ZrFormat = "0.1d";
                txb试件高度1.ZrFormat = "0.1d";
                txb试件宽度2.ZrFormat = "0.1d";
                txb试件高度2.ZrFormat = "0.1d";
                txb试件宽度3.ZrFormat = "0.1d";
                txb试件高度3.ZrFormat = "0.1d";
            }
            else
            {
                txb试件宽度1.ZrFormat = "1d";
                txb试件高度1.ZrFormat = "1d";
                txb试件宽度2.ZrFormat = "1d";
                txb试件高度2.ZrFormat = "1d";
                txb试件宽度3.ZrFormat = "1d";
                txb试件高度3.ZrFormat = "1d";
            }
            // Changing ZrFormat alone does not reformat text already shown. Calling SetFormat
            // applies the new precision to the current values.
            txb试件宽度1.SetFormat();
            txb试件高度1.SetFormat();
            txb试件宽度2.SetFormat();
            txb试件高度2.SetFormat();
            txb试件宽度3.SetFormat();
            txb试件高度3.SetFormat();
            //单块抗折强度 保留1位小数 E30保留两位小数
            if (checkStand.Contains("E30"))
            {
                txb单块强度1.ZrFormat = "0.01d";
                txb单块强度2.ZrFormat = "0.01d";
                txb单块强度3.ZrFormat = "0.01d";
                txb抗折强度代表值.ZrFormat = "0.01d";
            }
            else
            {
                txb单块强度1.ZrFormat = "0.1d";
                txb单块强度2.ZrFormat = "0.1d";
                txb单块强度3.ZrFormat = "0.1d";
                txb抗折强度代表值.ZrFormat = "0.1d";
            }
            txb单块强度1.SetFormat();
            txb单块强度2.SetFormat();
            txb单块强度3.SetFormat();
            txb抗折强度代表值.SetFormat();
        }

        public override void NoticeValueChange()
        {
            // With calculation switched off, the sample size is not parsed, so dimensions typed by
            // hand stay as they are.
            if (IsCalculateOpen == false)
                return;
            //修改样品尺寸后 判断是否修改尺寸相关信息
            if (DictAllCustomCtrlItem.ContainsKey("txb试件尺寸"))
            {
                string sampleSize = DictAllCustomCtrlItem["txb试件尺寸"].Ctrl.Text;
                // The first group is taken as height and the second as width. For example,
                // "150×150×550" gives H=150, W=150 and a span of 450.
                string regStr = @"^(\d*)×(\d*)×(\d*)$";
                // Any ".0" switches to the decimal pattern, where each group needs digits on both
                // sides of a point. "150.0×150.0×550.0" gives a span of 450.0. Mixed text such as
                // "150×150.0×550" fails that pattern, so nothing changes.
                if (sampleSize.Contains(".0"))
                    regStr = @"^(\d+\.\d+)?×(\d+\.\d+)?×(\d+\.\d+)?$";
                if (Regex.IsMatch(sampleSize, regStr) && Regex.Match(sampleSize, regStr).Groups[1].Value != "")
                {
                    string K = Regex.Match(sampleSize, regStr).Groups[2].Value;
                    string H = Regex.Match(sampleSize, regStr).Groups[1].Value;

                    // With the whole-number pattern, the width group may be empty, as in
                    // "150××550". The height check still passes, and the width boxes are then set
                    // to empty text.
                    txb试件宽度1.Text = K;
                    txb试件宽度2.Text = K;
                    txb试件宽度3.Text = K;
                    txb试件高度1.Text = H;
                    txb试件高度2.Text = H;
                    txb试件高度3.Text = H;
                    txb试件宽度1.SetFormat();
                    txb试件高度1.SetFormat();
                    txb试件宽度2.SetFormat();
                    txb试件高度2.SetFormat();
                    txb试件宽度3.SetFormat();
                    txb试件高度3.SetFormat();
                    // Only reached on a match with a non-empty height. A group may be empty,
                    // e.g. "×150.0×550.0", and such text skips this block.
                    txb试件支座间距1.Text = (Convert.ToDecimal(H) * 3).ToString();
                    // All three rows get the same span because one sample size describes every
                    // specimen.
                    txb试件支座间距2.Text = txb试件支座间距1.Text;
                    txb试件支座间距3.Text = txb试件支座间距1.Text;
                    // The spans must be written before these calls, because the denominator and
                    // strength calculations read the span boxes. The strengths must be ready
                    // before CalculateDeputyValue combines them.
                    calculateFengmu1();
                    calculateFengmu2();
                    calculateFengmu3();
                    calculateMPa1();
                    calculateMPa2();
                    calculateMPa3();
                    CalculateDeputyValue();
                }
            }
        }

        /// <summary>
        /// Leaving an empty load box returns early, so the strength and combined values keep
        /// whatever they last held.
        /// </summary>
        private void txb破坏荷载_LostFocus(object sender, EventArgs e)
        {
            Control ctrl = sender as Control;
            if (string.IsNullOrEmpty(ctrl.Text))
                return;
            //设置精度
            if ((sender as Control).GetType().ToString() == "ZrControl.ZrDynamicTextBox")
                (sender as ZrDynamicTextBox).SetFormat();

            // Only the row whose load changed is recalculated. The combined values are then
            // rebuilt from all three rows.
            if (sender == txb破坏荷载1)
            {
                calculateMPa1();
            }
            else if (sender == txb破坏荷载2)
            {
                calculateMPa2();
            }
            else if (sender == txb破坏荷载3)
            {
                calculateMPa3();
            }
            CalculateDeputyValue();
        }
        /// <summary>
        /// A width feeds both the denominator and the strength of its row, so both are redone
        /// before the rows are combined.
        /// </summary>
        private void txb试件宽度_LostFocus(object sender, EventArgs e)
        {
            Control ctrl = sender as Control;
            if (string.IsNullOrEmpty(ctrl.Text))
                return;
            //设置精度
            if ((sender as Control).GetType().ToString() == "ZrControl.ZrDynamicTextBox")
                (sender as ZrDynamicTextBox).SetFormat();
            if (sender == txb试件宽度3)
            {
                calculateFengmu3();
                calculateMPa3();
                CalculateDeputyValue();

            }
            else if (sender == txb试件宽度2)
            {
                calculateFengmu2();
                calculateMPa2();
                CalculateDeputyValue();
            }
            else if (sender == txb试件宽度1)
            {
                calculateFengmu1();
                calculateMPa1();
                CalculateDeputyValue();
            }

        }
        /// <summary>
        /// An empty height returns before the span is touched. Height text that is not a number
        /// makes Convert.ToDecimal throw.
        /// </summary>
        private void txb试件高度_LostFocus(object sender, EventArgs e)
        {
            Control ctrl = sender as Control;
            if (string.IsNullOrEmpty(ctrl.Text))
                return;
            //设置精度
            if ((sender as Control).GetType().ToString() == "ZrControl.ZrDynamicTextBox")
                (sender as ZrDynamicTextBox).SetFormat();

            //试件支座间距=3*试件高度
            if (sender == txb试件高度3)
            {
                // The span is set to three times the height before the denominator and strength
                // are computed, since both read it. For example, a height of 100 gives a span of
                // 300.
                txb试件支座间距3.Text = (Convert.ToDecimal(txb试件高度3.Text) * 3).ToString();
                calculateFengmu3();
                calculateMPa3();
                CalculateDeputyValue();

            }
            else if (sender == txb试件高度2)
            {
                txb试件支座间距2.Text = (Convert.ToDecimal(txb试件高度2.Text) * 3).ToString();
                calculateFengmu2();
                calculateMPa2();
                CalculateDeputyValue();
            }
            else if (sender == txb试件高度1)
            {
                txb试件支座间距1.Text = (Convert.ToDecimal(txb试件高度1.Text) * 3).ToString();
                calculateFengmu1();
                calculateMPa1();
                CalculateDeputyValue();
            }
        }

        //达到设计强度发现改变 判断是否满足设计要求
        private void txb达到设计强度_TextChanged(object sender, EventArgs e)
        {
            // Without a curing-method control, the comparison receives an empty type.
            string type = "";
            if (DictAllCustomCtrlItem.ContainsKey("cmb养护方法"))
            {
                type = DictAllCustomCtrlItem["cmb养护方法"].Ctrl.Text;
            }
            // When Compare returns true for the percent value against "100", the red hint is shown
            // with the below-design message. Otherwise the hint is hidden.
            bool isTrue = this.betonBreakCalculate.Compare(txb达到设计强度.Text, "100", type);
            if (isTrue)
            {
                lbl代表值无效.Visible = true;
                lbl代表值无效.Text = "提示：抗折强度代表值低于达到设计强度";
            }
            else
                lbl代表值无效.Visible = false;
            CalculateTestResult();
        }

        /// <summary>
        /// Fracture positions are inputs to the representative value, so a new selection
        /// recalculates the combined values.
        /// </summary>
        private void cmb断裂位置_SelectedIndexChanged(object sender, EventArgs e)
        {
            //修改断裂位置时 重新计算代表值和达到设计强度
            CalculateDeputyValue();
        }


        //计算分母值
        private void calculateFengmu1()
        {
            // The denominator comes from span, width and height. It is shown with the designer's
            // four-decimal format. Unlike the strength steps, it ignores IsCalculateOpen.
            txb抗折分母值1.Text = betonBreakCalculate.FengMuCalculate(txb试件支座间距1.Text, txb试件宽度1.Text, txb试件高度1.Text);
            txb抗折分母值1.SetFormat();
        }
        private void calculateFengmu2()
        {
            txb抗折分母值2.Text = betonBreakCalculate.FengMuCalculate(txb试件支座间距2.Text, txb试件宽度2.Text, txb试件高度2.Text);
            txb抗折分母值2.SetFormat();
        }
        private void calculateFengmu3()
        {
            txb抗折分母值3.Text = betonBreakCalculate.FengMuCalculate(txb试件支座间距3.Text, txb试件宽度3.Text, txb试件高度3.Text);
            txb抗折分母值3.SetFormat();
        }

        //计算mpa
        private void calculateMPa1()
        {
            if (IsCalculateOpen == false)
                return;
            // The row strength comes from load, span, width and height. Its precision is whatever
            // Ctrl_TextChanged last set.
            txb单块强度1.Text = betonBreakCalculate.MPaCalculate(txb破坏荷载1.Text, txb试件支座间距1.Text, txb试件宽度1.Text, txb试件高度1.Text);
            txb单块强度1.SetFormat();
        }
        private void calculateMPa2()
        {
            if (IsCalculateOpen == false)
                return;
            txb单块强度2.Text = betonBreakCalculate.MPaCalculate(txb破坏荷载2.Text, txb试件支座间距2.Text, txb试件宽度2.Text, txb试件高度2.Text);
            txb单块强度2.SetFormat();
        }
        private void calculateMPa3()
        {
            if (IsCalculateOpen == false)
                return;
            txb单块强度3.Text = betonBreakCalculate.MPaCalculate(txb破坏荷载3.Text, txb试件支座间距3.Text, txb试件宽度3.Text, txb试件高度3.Text);
            txb单块强度3.SetFormat();
        }


        //代表值计算  达到设计强度
        private void CalculateDeputyValue()
        {
            if (IsCalculateOpen == false)
                return;
            string type = "";
            if (DictAllCustomCtrlItem.ContainsKey("cmb养护方法"))
            {
                type = DictAllCustomCtrlItem["cmb养护方法"].Ctrl.Text;
            }

            // Nothing is combined unless the form has the design-strength control. Its text is
            // passed as the reference for the percent value.
            if (DictAllCustomCtrlItem.ContainsKey("txb抗折强度"))
            {
                string testStand = DictAllCustomCtrlItem["txb抗折强度"].Ctrl.Text;
                // The representative value is built from the three row strengths together with the
                // three fracture positions.
                txb抗折强度代表值.Text = betonBreakCalculate.DefaultValueCalculate(txb单块强度1.Text, txb单块强度2.Text, txb单块强度3.Text, cmb断裂位置1.Text, cmb断裂位置2.Text, cmb断裂位置3.Text);
                //如果有值 代表值为0 说明不符合要求 提示代表值无效
                if (!string.IsNullOrEmpty(this.txb单块强度1.Text) && (string.IsNullOrEmpty(this.txb抗折强度代表值.Text) || Convert.ToDouble(this.txb抗折强度代表值.Text) == 0))
                {
                    lbl代表值无效.Visible = true;
                }
                else
                {
                    lbl代表值无效.Visible = false;
                }
                // The representative value is formatted before it is used, so the percent is
                // computed from the rounded text.
                txb抗折强度代表值.SetFormat();
                this.txb达到设计强度.Text = betonBreakCalculate.TestResultCalculate(testStand, txb抗折强度代表值.Text);
                this.txb达到设计强度.SetFormat();

                //判断抗折强度代表值是否满足所设计强度要求
                bool isTrue = betonBreakCalculate.Compare(txb达到设计强度.Text, "100", type);
                if (isTrue)
                {
                    lbl代表值无效.Visible = true;
                    lbl代表值无效.Text = "提示：抗折强度代表值低于达到设计强度";
                }
                else
                    lbl代表值无效.Visible = false;
                CalculateTestResult();
            }
        }


        //检测结论
        private void CalculateTestResult()
        {
            // Without a curing-method control, the conclusion is left unchanged.
            if (DictAllCustomCtrlItem.ContainsKey("cmb养护方法"))
            {
                string type = DictAllCustomCtrlItem["cmb养护方法"].Ctrl.Text;
                // An empty or "0" percent clears the conclusion instead of asking for a result.
                if (this.txb达到设计强度.Text == "" || this.txb达到设计强度.Text == "0")
                {
                    cmb抗折_检测结论.Text = "";
                }
                else
                {
                    cmb抗折_检测结论.Text = betonBreakCalculate.GetResult(type, txb达到设计强度.Text);
                }
            }
        }


        /// <summary>
        /// The machine rows are matched by SerialNo "1" to "3". Other serial numbers are skipped,
        /// and a later row with a repeated number overwrites an earlier one.
        /// </summary>
        public override bool SetAutoMachineData()
        {
            DataTable dtMachineData = GetAutoMachineData(SampleID);
            if (dtMachineData != null && dtMachineData.Rows.Count > 0)
            {
                for (int i = 0; i < dtMachineData.Rows.Count; i++)
                {
                    string serialNo = StringTool.GetNullValueForEmpty(dtMachineData.Rows[i]["SerialNo"]);
                    string destoryValue = StringTool.GetNullValueForEmpty(dtMachineData.Rows[i]["DestoryValue"]);
                    if (serialNo == "1")
                    {
                        txb破坏荷载1.Text = destoryValue;
                        txb破坏荷载1.SetFormat();
                        calculateMPa1();
                    }
                    else if (serialNo == "2")
                    {
                        txb破坏荷载2.Text = destoryValue;
                        txb破坏荷载2.SetFormat();
                        calculateMPa2();
                    }
                    else if (serialNo == "3")
                    {
                        txb破坏荷载3.Text = destoryValue;
                        txb破坏荷载3.SetFormat();
                        calculateMPa3();
                    }

                }
                //计算代表值 和 达到设计强度
                CalculateDeputyValue();
                // The rows are combined once, after all loads are in. It returns true only when
                // machine data existed. With no rows, it returns false and leaves the fields
                // unchanged.
                return true;
            }
            else
            {
                return false;
            }
        }

        private void setDefaultValue()
        {
            txb平整度1.Text = "0";
            txb平整度2.Text = "0";
            txb平整度3.Text = "0";
            txb垂直度1.Text = "90";
            txb垂直度2.Text = "90";
            txb垂直度3.Text = "90";
            // Index 1 selects the second item, "集中荷载之内". If the handlers are already wired, each
            // assignment also runs CalculateDeputyValue.
            cmb断裂位置1.SelectedIndex = 1;
            cmb断裂位置2.SelectedIndex = 1;
            cmb断裂位置3.SelectedIndex = 1;
        }




    }
}
