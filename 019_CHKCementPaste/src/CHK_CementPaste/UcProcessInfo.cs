/*
 * Computes compressive strength for six specimens as a chain of text boxes: length × width gives
 * the area, load over area gives the strength, the six strengths give a representative value, and
 * that value over the requirement gives a percentage that sets the conclusion text.
 * SetCalculateEvent wires TextChanged handlers so that a change to any upstream box flows down the
 * chain. The text of the boxes themselves is the only shared state. NoticeValueChange fills the
 * dimensions from a "txb试件尺寸" control, and SetAutoMachineData fills the loads from machine rows;
 * both feed the same chain.
 */
using System;
using System.Data;
using System.Windows.Forms;

using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
namespace CHK_CementPaste
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        public UcProcessInfo()
        {
            InitializeComponent();

        }
        public override void ControlAll()
        {
            
        }
        /// <summary>
        /// 初始化所有控件之后
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // Base initialization runs first, so the controls are set up before the conclusion
            // combo and the verdict box are tied to the strength page.
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb检测结论, txb判定结果, tp强度检验, false);
        }
        public override void AllDataInitialAddtionAfterOverride()
        {
            // Dimensions are filled only for Apply or Retesting, and only while width 1 is still
            // empty, so widths already entered or loaded are not overwritten.
            if ((this.OperationType == OperationTypeEnum.Apply || this.OperationType == OperationTypeEnum.Retesting) && string.IsNullOrEmpty(this.txb宽度1.Text))
            {
                NoticeValueChange();
            }
        }


        /// <summary>
        /// 获取变更事件产生的关联控件及进行关联赋值
        /// </summary>
        public override void NoticeValueChange()
        {
            if (DictAllCustomCtrlItem.ContainsKey("txb试件尺寸"))
            {
                string captionsize = DictAllCustomCtrlItem["txb试件尺寸"].Ctrl.Text;
                // The size text is split on the multiplication sign '×', not the letter x. For
                // "40×40×160", length and width are both "40" and the third part is ignored. With
                // fewer than two parts, no box is changed.
                string[] signsize = captionsize.Split('×');
                if (signsize.Length >= 2)
                {
                    string length = signsize[0].ToString();
                    string width = signsize[1].ToString();

                    txb长度1.Text = length;
                    txb长度2.Text = length;
                    txb长度3.Text = length;

                    txb宽度1.Text = width;
                    txb宽度2.Text = width;
                    txb宽度3.Text = width;

                    txb长度4.Text = length;
                    txb长度5.Text = length;
                    txb长度6.Text = length;

                    txb宽度4.Text = width;
                    txb宽度5.Text = width;
                    txb宽度6.Text = width;

                    // Calling the area handlers directly recomputes every area even if TextChanged
                    // is not wired yet or the text was already the same. Setting Text to an
                    // unchanged value raises no event. A null sender is harmless because the
                    // handlers never read it.
                    txb长度1_TextChanged(null, null);
                    txb长度2_TextChanged(null, null);
                    txb长度3_TextChanged(null, null);
                    txb长度4_TextChanged(null, null);
                    txb长度5_TextChanged(null, null);
                    txb长度6_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// 从压力机获取数据，返回true操作更新结果状态；返回false按正常方式
        /// </summary>
        /// <returns></returns>
        public override bool SetAutoMachineData()
        {
            // Each row with SerialNo "1" to "6" fills the matching load box, and any other serial
            // is skipped. If two rows share a serial, the later row wins. Writing a load fires
            // that row's area handler, so strength and the later results update as well.
            DataTable m_dt = GetAutoMachineData(this.SampleID);
            for (int i = 0; i < m_dt.Rows.Count; i++)
            {
                string serialNo = Extend.ObjectToString(m_dt.Rows[i]["SerialNo"]);//序号
                string desValue = Extend.ObjectToString(m_dt.Rows[i]["DestoryValue"]);//破坏值

                if (serialNo == "1")
                {
                    this.txb破坏荷载1.Text = desValue;
                    RoundingOff.SetFormat(txb破坏荷载1);
                }else if (serialNo == "2")
                {
                    this.txb破坏荷载2.Text = desValue;
                    RoundingOff.SetFormat(txb破坏荷载2);
                }
                else if (serialNo == "3")
                {
                    this.txb破坏荷载3.Text = desValue;
                    RoundingOff.SetFormat(txb破坏荷载3);
                }
                else if (serialNo == "4")
                {
                    this.txb破坏荷载4.Text = desValue;
                    RoundingOff.SetFormat(txb破坏荷载4);
                }
                else if (serialNo == "5")
                {
                    this.txb破坏荷载5.Text = desValue;
                    RoundingOff.SetFormat(txb破坏荷载5);
                }
                else if (serialNo == "6")
                {
                    this.txb破坏荷载6.Text = desValue;
                    RoundingOff.SetFormat(txb破坏荷载6);
                }
            }
            // Returns true whenever any row came back, even if no row had a serial from 1 to 6.
            if (m_dt.Rows.Count > 0)
                return true;
            return false;
        }

        /// <summary>
        /// Must run before edits are expected to recalculate. A row's length and width share one
        /// handler, and its area and load share another, so a change to either input updates that
        /// row. The representative value is wired to the requirement handler as well, so the
        /// percentage updates when either side changes.
        /// </summary>
        public override void SetCalculateEvent()
        {
            this.txb长度1.TextChanged+=new EventHandler(txb长度1_TextChanged);
            this.txb宽度1.TextChanged += new EventHandler(txb长度1_TextChanged);

            this.txb长度2.TextChanged += new EventHandler(txb长度2_TextChanged);
            this.txb宽度2.TextChanged += new EventHandler(txb长度2_TextChanged);

            this.txb长度3.TextChanged += new EventHandler(txb长度3_TextChanged);
            this.txb宽度3.TextChanged += new EventHandler(txb长度3_TextChanged);

            this.txb长度4.TextChanged += new EventHandler(txb长度4_TextChanged);
            this.txb宽度4.TextChanged += new EventHandler(txb长度4_TextChanged);

            this.txb长度5.TextChanged += new EventHandler(txb长度5_TextChanged);
            this.txb宽度5.TextChanged += new EventHandler(txb长度5_TextChanged);

            this.txb长度6.TextChanged += new EventHandler(txb长度6_TextChanged);
            this.txb宽度6.TextChanged += new EventHandler(txb长度6_TextChanged);

            this.txb面积1.TextChanged += new EventHandler(txb面积1_TextChanged);
            this.txb破坏荷载1.TextChanged += new EventHandler(txb面积1_TextChanged);

            this.txb面积2.TextChanged += new EventHandler(txb面积2_TextChanged);
            this.txb破坏荷载2.TextChanged += new EventHandler(txb面积2_TextChanged);

            this.txb面积3.TextChanged += new EventHandler(txb面积3_TextChanged);
            this.txb破坏荷载3.TextChanged += new EventHandler(txb面积3_TextChanged);

            this.txb面积4.TextChanged += new EventHandler(txb面积4_TextChanged);
            this.txb破坏荷载4.TextChanged += new EventHandler(txb面积4_TextChanged);

            this.txb面积5.TextChanged += new EventHandler(txb面积5_TextChanged);
            this.txb破坏荷载5.TextChanged += new EventHandler(txb面积5_TextChanged);

            this.txb面积6.TextChanged += new EventHandler(txb面积6_TextChanged);
            this.txb破坏荷载6.TextChanged += new EventHandler(txb面积6_TextChanged);

            this.txb抗压强度1.TextChanged+=new EventHandler(txb抗压强度_TextChanged);
            this.txb抗压强度2.TextChanged += new EventHandler(txb抗压强度_TextChanged);
            this.txb抗压强度3.TextChanged += new EventHandler(txb抗压强度_TextChanged);
            this.txb抗压强度4.TextChanged += new EventHandler(txb抗压强度_TextChanged);
            this.txb抗压强度5.TextChanged += new EventHandler(txb抗压强度_TextChanged);
            this.txb抗压强度6.TextChanged += new EventHandler(txb抗压强度_TextChanged);

            this.txb指标要求.TextChanged += new EventHandler(txb指标要求_TextChanged);
            this.txb代表值.TextChanged+=new EventHandler(txb指标要求_TextChanged);
        }

        //达到设计百分比
        private void txb指标要求_TextChanged(object sender, EventArgs e)
        {
            // Representative value divided by the requirement, with factor 100 and the percentage
            // box's own format "1d". For example, 30.0 MPa against a requirement of 25 gives 120.
            this.txb达到设计百分比.Text = CalculateHelper.Division(this.txb代表值.Text, this.txb指标要求.Text, 100,this.txb达到设计百分比.ZrFormat);
            double da = this.txb达到设计百分比.Text.ToDouble();

            // At 100 or more the conclusion becomes "不做判定"; any lower value, including a
            // percentage that is not computed, gives "结果值偏低". The text is written into the combo,
            // not chosen from its items.
            this.cmb检测结论.Text = (da >= 100) ? "不做判定" : "结果值偏低";

        }

        private void txb抗压强度_TextChanged(object sender, EventArgs e)
        {
            string[] valueArr = new string[6] { this.txb抗压强度1.Text, this.txb抗压强度2.Text, this.txb抗压强度3.Text, this.txb抗压强度4.Text, this.txb抗压强度5.Text,
                this.txb抗压强度6.Text};
            // All six strength texts are passed every time, blanks included. How empty or outlying
            // values count toward the representative value is decided inside IntensityValueAvg6.
            this.txb代表值.Text = CalculateHelper.IntensityValueAvg6(valueArr);
            RoundingOff.SetFormat(this.txb代表值);
        }

        /// <summary>
        /// 破坏荷载与面积变化，相除计算抗压强度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb面积1_TextChanged(object sender, EventArgs e)
        {
            // Load in kN over area in mm² with factor 1000 gives MPa, rounded to "0.1". For
            // example, 40 kN on 1600 mm² gives 25.0.
            this.txb抗压强度1.Text = CalculateHelper.Division(this.txb破坏荷载1.Text, this.txb面积1.Text, 1000, "0.1");
        }
        private void txb面积2_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压强度2.Text =CalculateHelper.Division(this.txb破坏荷载2.Text, this.txb面积2.Text, 1000, "0.1");
        }
        private void txb面积3_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压强度3.Text = CalculateHelper.Division(this.txb破坏荷载3.Text, this.txb面积3.Text, 1000, "0.1");
        }
        private void txb面积4_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压强度4.Text = CalculateHelper.Division(this.txb破坏荷载4.Text, this.txb面积4.Text, 1000, "0.1");
        }
        private void txb面积5_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压强度5.Text = CalculateHelper.Division(this.txb破坏荷载5.Text, this.txb面积5.Text, 1000, "0.1");
        }
        private void txb面积6_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压强度6.Text = CalculateHelper.Division(this.txb破坏荷载6.Text, this.txb面积6.Text, 1000, "0.1");
        }
        /// <summary>
        /// 长度与宽度变化，相乘计算面积
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb长度1_TextChanged(object sender, EventArgs e)
        {
            // With no format, 40 × 40 gives 1600. This write then fires the area handler, which
            // recomputes the strength for this row.
            this.txb面积1.Text = CalculateHelper.Multiplication(this.txb长度1.Text, this.txb宽度1.Text, null);
        }
        private void txb长度2_TextChanged(object sender, EventArgs e)
        {
            this.txb面积2.Text = CalculateHelper.Multiplication(this.txb长度2.Text, this.txb宽度2.Text, null);
        }
        private void txb长度3_TextChanged(object sender, EventArgs e)
        {
            this.txb面积3.Text = CalculateHelper.Multiplication(this.txb长度3.Text, this.txb宽度3.Text, null);
        }
        private void txb长度4_TextChanged(object sender, EventArgs e)
        {
            this.txb面积4.Text = CalculateHelper.Multiplication(this.txb长度4.Text, this.txb宽度4.Text, null);
        }
        private void txb长度5_TextChanged(object sender, EventArgs e)
        {
            this.txb面积5.Text = CalculateHelper.Multiplication(this.txb长度5.Text, this.txb宽度5.Text, null);
        }
        private void txb长度6_TextChanged(object sender, EventArgs e)
        {
            this.txb面积6.Text = CalculateHelper.Multiplication(this.txb长度6.Text, this.txb宽度6.Text, null);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created ZrDynamic controls, which are disposed only on
            // an explicit dispose. base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    
    }
}
