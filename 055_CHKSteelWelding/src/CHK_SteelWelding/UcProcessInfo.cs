/*
 * Drives a tensile-test entry panel for welding samples. Diameter and width give an area, load and
 * area give a strength, and the strengths plus the requirement text go to SteelWeldingCalculate to
 * produce the conclusion. The isReCheck flag comes from the custom checkbox "ckb是否复检". It decides
 * whether rows 3 and 4, which sit in panel复检, are wired and judged. SetCalculateEvent attaches the
 * handlers once, so the flag's value at that moment fixes which rows recalculate. After data
 * loads, AllDataInitialAddtionAfterOverride locks the mode.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;
using ZrControl;
namespace CHK_SteelWelding
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// One calculator instance serves every conclusion request from the strength handler.
        /// </summary>
        SteelWeldingCalculate calculate = new SteelWeldingCalculate();
        /// <summary>
        /// Chooses between two-value and four-value judging. It is written by SetCalculateEvent, by
        /// AllDataInitialAddtionAfterOverride and by the checkbox handler.
        /// </summary>
        bool isReCheck = false;
        /// <summary>
        /// Refreshed from the custom "txb钢筋种类" control on each strength change; it keeps its
        /// previous value, initially empty, when that control is absent.
        /// </summary>
        string sampleType = string.Empty;
        public UcProcessInfo()
        {
            InitializeComponent();
            // Controls.Add placed rows 3 and 4 inside panel复检, not directly on the tab page, so
            // the panel needs its own loop. Names containing 判定结果 or 结果值 are skipped so those
            // boxes keep free text.
            foreach (Control ctrl in this.tp拉伸试验.Controls)
            {
                if (ctrl.Name.Contains("txb") && !ctrl.Name.Contains("判定结果") && !ctrl.Name.Contains("结果值"))
                    (ctrl as ZrControl.ZrDynamicTextBox).SetAcceptFloat();
            }
            foreach (Control ctrl in this.panel复检.Controls)
            {
                if (ctrl.Name.Contains("txb") && !ctrl.Name.Contains("判定结果") && !ctrl.Name.Contains("结果值"))
                    (ctrl as ZrControl.ZrDynamicTextBox).SetAcceptFloat();
            }
        }
        public override void SetCalculateEvent()
        {
            // A changed requirement re-runs the conclusion against the current strengths.
            this.txb拉伸试验_指标要求.TextChanged += new EventHandler(txb抗拉试验_抗拉强度_TextChanged);

            // Read once here: rows 3 and 4 get handlers only if re-check is already set when this
            // runs.
            isReCheck = isReChk();
            if (isReCheck)//复检
            {
                // Either dimension of a row recomputes that row's area. Area boxes have no
                // handler, so strength is recomputed only when the load text changes or the
                // refresh handler runs.
                this.txb拉伸试验_直径1.TextChanged += new EventHandler(txb面积1_LostFocus);
                this.txb拉伸试验_宽度1.TextChanged += new EventHandler(txb面积1_LostFocus);
                this.txb拉伸试验_直径2.TextChanged += new EventHandler(txb面积2_LostFocus);
                this.txb拉伸试验_宽度2.TextChanged += new EventHandler(txb面积2_LostFocus);
                this.txb拉伸试验_直径3.TextChanged += new EventHandler(txb面积3_LostFocus);
                this.txb拉伸试验_宽度3.TextChanged += new EventHandler(txb面积3_LostFocus);
                this.txb拉伸试验_直径4.TextChanged += new EventHandler(txb面积4_LostFocus);
                this.txb拉伸试验_宽度4.TextChanged += new EventHandler(txb面积4_LostFocus);

                // Completes the chain: load sets strength, and strength re-runs the conclusion.
                this.txb拉伸试验_强度1.TextChanged += new EventHandler(txb抗拉试验_抗拉强度_TextChanged);
                this.txb拉伸试验_强度2.TextChanged += new EventHandler(txb抗拉试验_抗拉强度_TextChanged);
                this.txb拉伸试验_强度3.TextChanged += new EventHandler(txb抗拉试验_抗拉强度_TextChanged);
                this.txb拉伸试验_强度4.TextChanged += new EventHandler(txb抗拉试验_抗拉强度_TextChanged);

                this.txb拉伸试验_荷载1.TextChanged += new EventHandler(txb拉伸试验_荷载1_LostFocus);
                this.txb拉伸试验_荷载2.TextChanged += new EventHandler(txb拉伸试验_荷载2_LostFocus);
                this.txb拉伸试验_荷载3.TextChanged += new EventHandler(txb拉伸试验_荷载3_LostFocus);
                this.txb拉伸试验_荷载4.TextChanged += new EventHandler(txb拉伸试验_荷载4_LostFocus);
            }
            else//初检单次/平均值
            {
                this.txb拉伸试验_直径1.TextChanged += new EventHandler(txb面积1_LostFocus);
                this.txb拉伸试验_宽度1.TextChanged += new EventHandler(txb面积1_LostFocus);
                this.txb拉伸试验_直径2.TextChanged += new EventHandler(txb面积2_LostFocus);
                this.txb拉伸试验_宽度2.TextChanged += new EventHandler(txb面积2_LostFocus);

                this.txb拉伸试验_强度1.TextChanged += new EventHandler(txb抗拉试验_抗拉强度_TextChanged);
                this.txb拉伸试验_强度2.TextChanged += new EventHandler(txb抗拉试验_抗拉强度_TextChanged);

                this.txb拉伸试验_荷载1.TextChanged += new EventHandler(txb拉伸试验_荷载1_LostFocus);
                this.txb拉伸试验_荷载2.TextChanged += new EventHandler(txb拉伸试验_荷载2_LostFocus);
            }
        }

        void txb面积1_LostFocus(object sender, EventArgs e)
        {

            // The handler name says LostFocus, but SetCalculateEvent attaches it to TextChanged,
            // so it fires on every keystroke.
            this.txb拉伸试验_面积1.Text = CalculatingArea(txb拉伸试验_直径1, txb拉伸试验_宽度1);

        }
        void txb面积2_LostFocus(object sender, EventArgs e)
        {
            this.txb拉伸试验_面积2.Text = CalculatingArea(txb拉伸试验_直径2, txb拉伸试验_宽度2);
        }
        void txb面积3_LostFocus(object sender, EventArgs e)
        {
            this.txb拉伸试验_面积3.Text = CalculatingArea(txb拉伸试验_直径3, txb拉伸试验_宽度3);
        }

        void txb面积4_LostFocus(object sender, EventArgs e)
        {
            this.txb拉伸试验_面积4.Text = CalculatingArea(txb拉伸试验_直径4, txb拉伸试验_宽度4);
        }
        /// <summary>
        /// 计算面积，取宽度与直径的积
        /// </summary>
        /// <param name="diameter"></param>
        /// <param name="Wide"></param>
        /// <returns></returns>
        string CalculatingArea(TextBox diameter, TextBox Wide)
        {
            // Returns the product as text, for example 20 and 25 give "500". If either box is
            // empty it returns "", which makes the load handlers return early.
            if (!string.IsNullOrEmpty(diameter.Text) && !string.IsNullOrEmpty(Wide.Text))
            {
                string rs = (Convert.ToDouble(diameter.Text) * Convert.ToDouble(Wide.Text)).ToString();
                return rs;
            }
            return "";
        }

        /// <summary>
        /// 添加数据
        /// </summary>
        public override bool SetAutoMachineData()
        {
            // Row SerialNo "1" to "4" fills the matching load box; other serials are ignored and a
            // repeated serial overwrites the earlier one. Writing the text fires TextChanged, so
            // strengths and the conclusion follow. It returns true whenever any row exists, even
            // if none matched.
            DataTable dt = base.GetAutoMachineData(this.SampleID);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string SerialNO = StringTool.GetNullValueForEmpty(dt.Rows[i]["SerialNo"]);
                string value = StringTool.GetNullValueForEmpty(dt.Rows[i]["DestoryValue"]);
                if (SerialNO == "1")
                {
                    this.txb拉伸试验_荷载1.Text = value;
                    this.txb拉伸试验_荷载1.SetFormat();}
                else if (SerialNO == "2")
                {
                    this.txb拉伸试验_荷载2.Text = value;
                    this.txb拉伸试验_荷载2.SetFormat();
                }
                else if (SerialNO == "3")
                {
                    this.txb拉伸试验_荷载3.Text = value;
                    this.txb拉伸试验_荷载3.SetFormat();
                 }
                else if (SerialNO == "4")
                {
                    this.txb拉伸试验_荷载4.Text = value;
                    this.txb拉伸试验_荷载4.SetFormat();
                }
            }
            if (dt.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        private void UcProcessInfo_TextChanged(object sender, EventArgs e)//刷新事件
        {
            // Recomputes all four strengths from the current loads and areas, rows 3 and 4
            // included whatever the mode; rows with an empty area are left unchanged.
            txb拉伸试验_荷载1_LostFocus(null, null);
            txb拉伸试验_荷载2_LostFocus(null, null);
            txb拉伸试验_荷载3_LostFocus(null, null);
            txb拉伸试验_荷载4_LostFocus(null, null);
        }

        /// <summary>
        /// 抗拉强度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb抗拉试验_抗拉强度_TextChanged(object sender, EventArgs e)
        {
            // The sample type must be current before judging because both calculator calls take
            // it.
            if (this.DictAllCustomCtrlItem.ContainsKey(("txb钢筋种类")))
            {
                this.sampleType = this.DictAllCustomCtrlItem["txb钢筋种类"].Ctrl.Text;
            }
            // First check judges strengths 1 and 2 only; re-check passes all four values.
            if (!isReCheck)
            {
                string[] Normal = new string[] { this.txb拉伸试验_强度1.Text, this.txb拉伸试验_强度2.Text };
                this.cmb拉伸试验_检测结论.Text = this.calculate.GetPullIntensityResult(Normal, this.txb拉伸试验_指标要求.Text, SteelWeldingCalculate.sampleCount, this.sampleType);
            }
            else
            {
                string[] ReCheckResult = new string[] { this.txb拉伸试验_强度1.Text, this.txb拉伸试验_强度2.Text, this.txb拉伸试验_强度3.Text, this.txb拉伸试验_强度4.Text };
                this.cmb拉伸试验_检测结论.Text = this.calculate.GetPullIntensityResultReCheck(ReCheckResult, this.txb拉伸试验_指标要求.Text,SteelWeldingCalculate.sampleCount,this.sampleType);
            }
        }


        private void txb拉伸试验_荷载1_LostFocus(object sender, EventArgs e)
        {
            double d面积=0;
            string value = this.txb拉伸试验_面积1.Text;
            // An empty area leaves the existing strength text untouched rather than clearing it.
            if (value == "")
                return;
            d面积 = Convert.ToDouble(value);
               // Load in kN times 1000 over area in mm² gives MPa; for example 150 kN over 500 mm²
               // gives 300.
               Rounding(this.txb拉伸试验_强度1, (this.txb拉伸试验_荷载1.Text.ToDouble() * 1000 / d面积).ToString());
        }
        private void txb拉伸试验_荷载2_LostFocus(object sender, EventArgs e)
        {
            double d面积 = 0;
            string value = this.txb拉伸试验_面积2.Text;
            if (value == "")
                return;
            d面积 = Convert.ToDouble(value);
            Rounding(this.txb拉伸试验_强度2, (this.txb拉伸试验_荷载2.Text.ToDouble() * 1000 / d面积).ToString());
        
        }
        private void txb拉伸试验_荷载3_LostFocus(object sender, EventArgs e)
        {
            double d面积 = 0;
            string value = this.txb拉伸试验_面积3.Text;
            if (value == "")
                return;
            d面积 = Convert.ToDouble(value);
            Rounding(this.txb拉伸试验_强度3, (this.txb拉伸试验_荷载3.Text.ToDouble() * 1000 / d面积).ToString());
        }
        private void txb拉伸试验_荷载4_LostFocus(object sender, EventArgs e)
        {
            double d面积 = 0;
            string value = this.txb拉伸试验_面积4.Text;
            if (value == "")
                return;
            d面积 = Convert.ToDouble(value);
            Rounding(this.txb拉伸试验_强度4, (this.txb拉伸试验_荷载4.Text.ToDouble() * 1000 / d面积).ToString());
        }

        /// <summary>
        /// 修约化验结果
        /// </summary>
        /// <param name="_value"></param>
        /// <returns></returns>
        void Rounding(ZrControl.ZrDynamicTextBox ctl, string _value)
        {
            // An empty result or exactly "0" clears the box instead of showing zero.
            if (string.IsNullOrWhiteSpace(_value) || _value == "0")
            {
                ctl.Text = "";
                return;
            }

            double num = Convert.ToDouble(_value);
            // The format is reset to one decimal before each write, so the displayed strength is
            // reformatted by SetFormat; 333.333 would show with one decimal place.
            ctl.ZrFormat = "1d";//一位小数
            ctl.Text = _value;
            ctl.SetFormat();
        }
        /// <summary>
        /// 检测用户自定义编辑框初检或者复检
        /// </summary>
        /// <returns></returns>
        bool isReChk()
        {
            bool isCheck = false;
            // Without the custom checkbox the form stays in first-check mode. The method also
            // hides or shows panel复检 as a side effect.
            if (this.DictAllCustomCtrlItem.ContainsKey(("ckb是否复检")))
            {
                isCheck = (this.DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).Checked;
            }
            if (!isCheck)
            {
                panel复检.Visible = false;
            }
            else
            {
                panel复检.Visible = true;
            }
            return isCheck;
        }

        //初检复检切换事件
        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            // Only the flag and the panel visibility change; no row handlers are attached or
            // detached here.
            bool isCheck = (sender as ZrDynamicCheckBox).Checked;
            this.isReCheck = isCheck;
            if (!isCheck)
            {
                panel复检.Visible = false;
            }
            else
            {
                panel复检.Visible = true;
            }
        }
        /// <summary>
        /// 编辑框数据赋值后，显示数据后，对控件进行自定义操作，如权限控制、成功赋值显示
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            // Re-reads the mode after the record's data is shown, then disables the checkbox so
            // the mode cannot change on a loaded record. The re-check rows are editable only in
            // re-check mode.
            isReCheck = isReChk();
            if (this.DictAllCustomCtrlItem.ContainsKey(("ckb是否复检")))
            {
                (this.DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).Enabled = false;
            }
            if (isReCheck)
            {
                this.panel复检.Enabled = true;
            }
            else
            {
                this.panel复检.Enabled = false;
            }
        }
        /// <summary>
        /// 结果判定
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base step runs first, then the conclusion combo, verdict box and tab page are
            // passed to the base result check.
            base.DataInitialAddtionAfter ();
            base.CheckItemResultChange(this.cmb拉伸试验_检测结论, this.txb拉伸试验_判定结果, this.tp拉伸试验,true);
        }
    }
}
