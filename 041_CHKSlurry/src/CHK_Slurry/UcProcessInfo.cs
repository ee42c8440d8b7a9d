/*
 * Works out a strength test for up to six specimens. Each row's area comes from its length and
 * width, and its compressive strength comes from its failure load and area. A representative value
 * is then taken from three or six strengths and compared with the required value as a percentage,
 * which sets the conclusion text. The handlers wired in SetCalculateEvent form a chain: area boxes
 * feed strength boxes, strength boxes feed the representative value, and that value and the
 * requirement box feed GetResult. The shared fields duptyQuantity and checkStandard are read from
 * host controls looked up by key in DictAllCustomCtrlItem. AllDataInitialAddtionAfterOverride runs
 * the chain once after loading.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;
namespace CHK_Slurry
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// 强度检验样品数量
        /// </summary>
        string duptyQuantity = "3";
        /// <summary>
        /// Holds the standard text, empty until cmbCheckStandard is read. It is passed to
        /// CompressiveStrength and to the six-value representative calculation, but not to the
        /// three-value one. duptyQuantity is compared only with "3" and "6": any other text keeps
        /// rows 4–6 hidden yet takes the six-value path.
        /// </summary>
        string checkStandard = "";
        /// <summary>
        /// 计算标准规范
        /// </summary>
        SlurryCalculate calculate = new SlurryCalculate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }
        public override void ControlAll()
        {

        }
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            //初始化值
            base.CheckItemResultChange(cmb检测结论, txb判定结果, this.tp强度检验, false);
        }
        /// <summary>
        /// 最后计算一次
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            // Recomputes every area after data is loaded. The handlers ignore their arguments, so
            // null is passed. An area box whose text changes also fires the strength handler for
            // its row, so strengths and the representative value follow.
            txb长度1_LostFocus(null, null);
            txb长度2_LostFocus(null, null);
            txb长度3_LostFocus(null, null);
            txb长度4_LostFocus(null, null);
            txb长度5_LostFocus(null, null);
            txb长度6_LostFocus(null, null);
            // Runs only when the host supplies a sample-quantity box. The handler is subscribed
            // first, the loaded quantity is read, and the handler is then called once. This sets
            // panel visibility and recalculates without waiting for an edit.
            if (DictAllCustomCtrlItem.ContainsKey("txb样品数量"))
            {
                (DictAllCustomCtrlItem["txb样品数量"].Ctrl as ZrDynamicTextBox).TextChanged += new EventHandler(UcProcessInfo_TextChanged);
                duptyQuantity = (DictAllCustomCtrlItem["txb样品数量"].Ctrl as ZrDynamicTextBox).Text.Trim();
                UcProcessInfo_TextChanged(null, null);
            }
            if (DictAllCustomCtrlItem.ContainsKey("cmbCheckStandard"))
            {
                // The standard is read before subscribing. Only the representative value is
                // recalculated here; existing strengths are recomputed with a new standard only
                // when UcProcessInfo_TextChanged later fires.
                checkStandard= (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).Text.Trim();
                (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).TextChanged += new EventHandler(UcProcessInfo_TextChanged);
                txb抗压强度_TextChanged(null, null);
            }
        }
        /// <summary>
        /// Shared by the quantity box and the standard combo, so it rereads both on every change.
        /// The explicit call at the end matters: if no strength text changes, TextChanged would not
        /// fire and the representative value would keep the old quantity or standard.
        /// </summary>
        private void UcProcessInfo_TextChanged(object sender, EventArgs e)
        {
            if (DictAllCustomCtrlItem.ContainsKey("txb样品数量"))
                duptyQuantity = (DictAllCustomCtrlItem["txb样品数量"].Ctrl as ZrDynamicTextBox).Text.Trim();
            if (DictAllCustomCtrlItem.ContainsKey("cmbCheckStandard"))
                checkStandard = (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).Text.Trim();
            // For example, "6" shows rows 4–6 and "3" hides them. Hiding does not clear the values
            // already in those rows.
            if (duptyQuantity == "6")
            {
                panel1.Visible = true;
            }  
            else
            {
                panel1.Visible = false;
            }
            //赋值数量后，重新计算
           
            txb破坏荷载1_LostFocus(null,null);
            txb破坏荷载2_LostFocus(null, null);
            txb破坏荷载3_LostFocus(null, null);
            txb破坏荷载4_LostFocus(null, null);
            txb破坏荷载5_LostFocus(null, null);
            txb破坏荷载6_LostFocus(null, null);
            txb抗压强度_TextChanged(null, null);
        }

        /// <summary>
        /// Fills failure loads from instrument rows for SampleID. Serial numbers "1" to "6" map to
        /// the six load boxes and any other serial is ignored. A later row with the same serial
        /// overwrites an earlier one. Setting Text fires the load box's TextChanged, so strengths
        /// update without a focus change.
        /// </summary>
        public override bool SetAutoMachineData()
        {
            DataTable dt = GetAutoMachineData(SampleID);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string serialNo = StringTool.GetNullValueForEmpty(dt.Rows[i]["SerialNo"]);
                string destoryValue = StringTool.GetNullValueForEmpty(dt.Rows[i]["DestoryValue"]);
                if (serialNo == "1")
                {
                    txb破坏荷载1.Text = destoryValue;                  
                }
                else if (serialNo == "2")
                {
                    txb破坏荷载2.Text = destoryValue;                    
                }
                else if (serialNo == "3")
                {
                    txb破坏荷载3.Text = destoryValue;
                   
                }
                if (serialNo == "4")
                {
                    txb破坏荷载4.Text = destoryValue;
                }
                else if (serialNo == "5")
                {
                    txb破坏荷载5.Text = destoryValue;
                }
                else if (serialNo == "6")
                {
                    txb破坏荷载6.Text = destoryValue;
                }
            }
            // Returns true whenever rows exist, even if none of their serials matched a box.
            if (dt.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// 设置对应给总方法绑定的事件
        /// </summary>
        public override void SetCalculateEvent()
        {    
            // Length and width both route to the same area handler on LostFocus. The area
            // therefore updates when the user leaves either field, not on each keystroke.
            txb长度1.LostFocus+=new EventHandler(txb长度1_LostFocus);
            txb宽度1.LostFocus+=txb长度1_LostFocus;
            txb长度2.LostFocus += new EventHandler(txb长度2_LostFocus);
            txb宽度2.LostFocus += txb长度2_LostFocus;
            txb长度3.LostFocus += new EventHandler(txb长度3_LostFocus);
            txb宽度3.LostFocus += txb长度3_LostFocus;
            txb长度4.LostFocus += new EventHandler(txb长度4_LostFocus);
            txb宽度4.LostFocus += txb长度4_LostFocus;
            txb长度5.LostFocus += new EventHandler(txb长度5_LostFocus);
            txb宽度5.LostFocus += txb长度5_LostFocus;
            txb长度6.LostFocus += new EventHandler(txb长度6_LostFocus);
            txb宽度6.LostFocus += txb长度6_LostFocus;
            // Load and area use TextChanged rather than LostFocus, so machine-filled loads and
            // computed areas propagate immediately.
            txb破坏荷载1.TextChanged += new EventHandler(txb破坏荷载1_LostFocus);
            txb面积1.TextChanged += new EventHandler(txb破坏荷载1_LostFocus);
            txb破坏荷载2.TextChanged += new EventHandler(txb破坏荷载2_LostFocus);
            txb面积2.TextChanged += new EventHandler(txb破坏荷载2_LostFocus);
            txb破坏荷载3.TextChanged += new EventHandler(txb破坏荷载3_LostFocus);
            txb面积3.TextChanged += new EventHandler(txb破坏荷载3_LostFocus);
            txb破坏荷载4.TextChanged += new EventHandler(txb破坏荷载4_LostFocus);
            txb面积4.TextChanged += new EventHandler(txb破坏荷载4_LostFocus);
            txb破坏荷载5.TextChanged += new EventHandler(txb破坏荷载5_LostFocus);
            txb面积5.TextChanged += new EventHandler(txb破坏荷载5_LostFocus);
            txb破坏荷载6.TextChanged += new EventHandler(txb破坏荷载6_LostFocus);
            txb面积6.TextChanged += new EventHandler(txb破坏荷载6_LostFocus);
            // All six strength boxes share one handler, which always recomputes from every row.
            txb抗压强度1.TextChanged += new EventHandler(txb抗压强度_TextChanged);
            txb抗压强度2.TextChanged += new EventHandler(txb抗压强度_TextChanged);
            txb抗压强度3.TextChanged += new EventHandler(txb抗压强度_TextChanged);
            txb抗压强度4.TextChanged += new EventHandler(txb抗压强度_TextChanged);
            txb抗压强度5.TextChanged += new EventHandler(txb抗压强度_TextChanged);
            txb抗压强度6.TextChanged += new EventHandler(txb抗压强度_TextChanged);
            // The conclusion is re-judged when either the representative value or the requirement
            // changes.
            txb代表值.TextChanged += new EventHandler(GetResult);
            txb指标要求.TextChanged += new EventHandler(GetResult);
        }
        #region 计算函数
        /// <summary>
        /// 面积计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb长度1_LostFocus(object sender, EventArgs e)
        {
            // Area receives the raw texts. SetFormat then applies the box's ZrFormat of "0.1d" to
            // the result, and a changed area text triggers the strength handler for this row.
            txb面积1.Text = calculate.Area(txb长度1.Text, txb宽度1.Text);
            txb面积1.SetFormat();
        }
        private void txb长度2_LostFocus(object sender, EventArgs e)
        {
            txb面积2.Text = calculate.Area(txb长度2.Text, txb宽度2.Text);
            txb面积2.SetFormat();
        }
        private void txb长度3_LostFocus(object sender, EventArgs e)
        {
            txb面积3.Text = calculate.Area(txb长度3.Text, txb宽度3.Text);
            txb面积3.SetFormat();
        }
        private void txb长度4_LostFocus(object sender, EventArgs e)
        {
            txb面积4.Text = calculate.Area(txb长度4.Text, txb宽度4.Text);
            txb面积4.SetFormat();
        }
        private void txb长度5_LostFocus(object sender, EventArgs e)
        {
            txb面积5.Text = calculate.Area(txb长度5.Text, txb宽度5.Text);
            txb面积5.SetFormat();
        }
        private void txb长度6_LostFocus(object sender, EventArgs e)
        {
            txb面积6.Text = calculate.Area(txb长度6.Text, txb宽度6.Text);
            txb面积6.SetFormat();
        }

        private void txb破坏荷载1_LostFocus(object sender, EventArgs e)
        {
            // Uses the checkStandard current at call time, so a strength reflects whichever
            // standard was selected when its load or area last changed.
            txb抗压强度1.Text = calculate.CompressiveStrength(txb破坏荷载1.Text, txb面积1.Text, checkStandard);
            txb抗压强度1.SetFormat();
        }
        private void txb破坏荷载2_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度2.Text = calculate.CompressiveStrength(txb破坏荷载2.Text, txb面积2.Text, checkStandard);
            txb抗压强度2.SetFormat();
        }
        private void txb破坏荷载3_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度3.Text = calculate.CompressiveStrength(txb破坏荷载3.Text, txb面积3.Text, checkStandard);
            txb抗压强度3.SetFormat();
        }
        private void txb破坏荷载4_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度4.Text = calculate.CompressiveStrength(txb破坏荷载4.Text, txb面积4.Text, checkStandard);
            txb抗压强度4.SetFormat();
        }
        private void txb破坏荷载5_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度5.Text = calculate.CompressiveStrength(txb破坏荷载5.Text, txb面积5.Text, checkStandard);       
            txb抗压强度5.SetFormat();
        }
        private void txb破坏荷载6_LostFocus(object sender, EventArgs e)
        {
            txb抗压强度6.Text = calculate.CompressiveStrength(txb破坏荷载6.Text, txb面积6.Text, checkStandard);
            txb抗压强度6.SetFormat();
        }
        private void txb抗压强度_TextChanged(object sender, EventArgs e)
        {
            // All six strengths are converted even when only three are used or rows 4–6 are
            // hidden.
            double str = CalculateHelper.ToDouble(txb抗压强度1.Text);
            double str2 = CalculateHelper.ToDouble(txb抗压强度2.Text);
            double str3 = CalculateHelper.ToDouble(txb抗压强度3.Text);
            double str4 = CalculateHelper.ToDouble(txb抗压强度4.Text);
            double str5 = CalculateHelper.ToDouble(txb抗压强度5.Text);
            double str6 = CalculateHelper.ToDouble(txb抗压强度6.Text);
            // Only the exact text "3" selects the three-value overload, which takes no standard.
            if (duptyQuantity == "3")
                txb代表值.Text = calculate.DefaultValueCalculate(str, str2, str3).ToString();
            else
                txb代表值.Text = calculate.DefaultValueCalculate(str, str2, str3, str4, str5, str6, checkStandard).ToString();        
        }

        /// <summary>
        /// 结论判定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GetResult(object sender, EventArgs e)
        {
            // Ratio of the representative value to the requirement, computed from their texts. The
            // result is written before judging so the conclusion can read it back.
            txb达到设计百分比.Text = calculate.StrengthRatio(txb代表值.Text, txb指标要求.Text);
            // An empty ratio leaves the conclusion text unchanged.
            if (!string.IsNullOrWhiteSpace(txb达到设计百分比.Text))
            {
                double val = Convert.ToDouble(txb达到设计百分比.Text.Trim());
                // For example, a ratio of 0 gives "无代表值", 84.9 gives "不合格", and 85 or above gives
                // "不做判定".
                if (val == 0)
                {
                    cmb检测结论.Text = "无代表值";
                }
                else if (val < 85)
                {
                    cmb检测结论.Text = "不合格";
                }
                else
                {
                    cmb检测结论.Text = "不做判定";
                }

            }
            // Rounded to its ZrFormat after the conclusion, which is judged on the unrounded ratio.
            txb达到设计百分比.SetFormat();
        }
        #endregion
    }
}
