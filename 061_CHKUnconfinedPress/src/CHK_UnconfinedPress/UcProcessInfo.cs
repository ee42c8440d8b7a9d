/*
 * Provides a WinForms entry panel for a compressive strength test with six specimen rows on one
 * tab page. In each row, length times width fills the bearing area, and the load together with
 * that area gives the row's strength. The six strengths are then combined into one result value
 * shown below the grid. All recalculation runs through TextChanged handlers attached in
 * SetCalculateEvent, so text set before that call is not recomputed here. SetAutoMachineData
 * writes machine loads into the load boxes, which feeds the same chain once the handlers exist.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;

namespace CHK_UnconfinedPress
{
    /// <summary>
    /// Each data control carries ZrTable "T_CHK_UnconfinedPress" and a ZrField equal to its name
    /// without the "txb"/"cmb" prefix, tying the control to a column of that table.
    /// </summary>
    public class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// Calls InitializeComponent first, because the loop below walks the tab page's Controls
        /// collection, which is empty until the designer code has added the controls.
        /// </summary>
        public UcProcessInfo()
        {
            InitializeComponent();

            // Of the text boxes, only those named with "txb" qualify, so labels and both combo
            // boxes are skipped. That leaves the length, width, area, load and strength boxes of
            // all six rows, thirty boxes in total.
            foreach (Control ctrl in tp抗压强度试验.Controls)
            {
                if (ctrl.Name.Contains("txb"))
                {
                    // The result box and the judgement box are left out, so they do not get the
                    // float-only input setting that the other text boxes receive.
                    if (!ctrl.Name.Contains("判定结果") && !ctrl.Name.Contains("结果值"))
                        (ctrl as ZrControl.ZrDynamicTextBox).SetAcceptFloat();
                }
            }
        }

        #region 控件全局访问
        //试验公共控件
        public override void ControlAll()
        {
          
        }
        #endregion

        #region 继承父类的方法
        /// <summary>
        /// 数据初始化之后的附加处理
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            // Passes the conclusion combo, the judgement text box and the test tab page to the
            // base class, with false as the last argument.
            base.CheckItemResultChange(cmb抗压_检测结论, txb抗压_判定结果, tp抗压强度试验, false);
        }

        /// <summary>
        /// 激活自动采集数据界面控件
        /// </summary>
        public override bool SetAutoMachineData()
        {
            // The rows are fetched for the current SampleID; an empty table leaves every load box
            // unchanged.
            DataTable DtAutoPress = base.GetAutoMachineData(this.SampleID);
            for (int i = 0; i < DtAutoPress.Rows.Count; i++)
            {
                // Both columns are read as strings, and SerialNo is matched by exact text. A
                // serial such as "7" or " 1" matches none of the branches and its row is dropped;
                // if two rows share a serial, the later row's value overwrites the earlier one.
                string DestoryValue = DtAutoPress.Rows[i]["DestoryValue"].ObjectToString();
                string SerialNo = DtAutoPress.Rows[i]["SerialNo"].ObjectToString();
                if (SerialNo == "1")
                {
                    this.txb抗压_荷载1.Text = DestoryValue;
                    // Setting Text fires the load box's TextChanged. Once SetCalculateEvent has
                    // run, that also recomputes row 1's strength and then the overall result;
                    // SetFormat then applies the box's display format.
                    RoundingOff.SetFormat(this.txb抗压_荷载1);
                }
                else if (SerialNo == "2")
                {
                    this.txb抗压_荷载2.Text = DestoryValue;
                    RoundingOff.SetFormat(this.txb抗压_荷载2);
                }
                else if (SerialNo == "3")
                {
                    this.txb抗压_荷载3.Text = DestoryValue;
                    RoundingOff.SetFormat(this.txb抗压_荷载3);
                }
                else if (SerialNo == "4")
                {
                    this.txb抗压_荷载4.Text = DestoryValue;
                    RoundingOff.SetFormat(this.txb抗压_荷载4);
                }
                else if (SerialNo == "5")
                {
                    this.txb抗压_荷载5.Text = DestoryValue;
                    RoundingOff.SetFormat(this.txb抗压_荷载5);
                }
                else if (SerialNo == "6")
                {
                    this.txb抗压_荷载6.Text = DestoryValue;
                    RoundingOff.SetFormat(this.txb抗压_荷载6);
                }
            }
            // Returns true in every case, including when the table has no rows.
            return true;
        }

        /// <summary>
        /// 保存后计算方法
        /// </summary>
        public override void SetCalculateEvent()
        {
            // A width box is attached to its row's length handler, because that handler reads both
            // boxes; editing either one therefore recomputes the row's area.
            txb抗压_长度1.TextChanged += new EventHandler(txb抗压_长度1_TextChanged);
            txb抗压_宽度1.TextChanged += new EventHandler(txb抗压_长度1_TextChanged);
            txb抗压_长度2.TextChanged += new EventHandler(txb抗压_长度2_TextChanged);
            txb抗压_宽度2.TextChanged += new EventHandler(txb抗压_长度2_TextChanged);
            txb抗压_长度3.TextChanged += new EventHandler(txb抗压_长度3_TextChanged);
            txb抗压_宽度3.TextChanged += new EventHandler(txb抗压_长度3_TextChanged);
            txb抗压_长度4.TextChanged += new EventHandler(txb抗压_长度4_TextChanged);
            txb抗压_宽度4.TextChanged += new EventHandler(txb抗压_长度4_TextChanged);
            txb抗压_长度5.TextChanged += new EventHandler(txb抗压_长度5_TextChanged);
            txb抗压_宽度5.TextChanged += new EventHandler(txb抗压_长度5_TextChanged);
            txb抗压_长度6.TextChanged += new EventHandler(txb抗压_长度6_TextChanged);
            txb抗压_宽度6.TextChanged += new EventHandler(txb抗压_长度6_TextChanged);


            // The area box is read-only and filled by the length handler. Attaching it here chains
            // the steps: a dimension change updates the area, which in turn updates the strength.
            txb抗压_荷载1.TextChanged += new EventHandler(txb抗压_荷载1_TextChanged);
            txb抗压_承压面积1.TextChanged += new EventHandler(txb抗压_荷载1_TextChanged);
            txb抗压_荷载2.TextChanged += new EventHandler(txb抗压_荷载2_TextChanged);
            txb抗压_承压面积2.TextChanged += new EventHandler(txb抗压_荷载2_TextChanged);
            txb抗压_荷载3.TextChanged += new EventHandler(txb抗压_荷载3_TextChanged);
            txb抗压_承压面积3.TextChanged += new EventHandler(txb抗压_荷载3_TextChanged);
            txb抗压_荷载4.TextChanged += new EventHandler(txb抗压_荷载4_TextChanged);
            txb抗压_承压面积4.TextChanged += new EventHandler(txb抗压_荷载4_TextChanged);
            txb抗压_荷载5.TextChanged += new EventHandler(txb抗压_荷载5_TextChanged);
            txb抗压_承压面积5.TextChanged += new EventHandler(txb抗压_荷载5_TextChanged);
            txb抗压_荷载6.TextChanged += new EventHandler(txb抗压_荷载6_TextChanged);
            txb抗压_承压面积6.TextChanged += new EventHandler(txb抗压_荷载6_TextChanged);

            // All six strength boxes share one handler, because the result is built from all six
            // values at once.
            txb抗压_强度1.TextChanged += new EventHandler(txb抗压_强度_TextChanged);
            txb抗压_强度2.TextChanged += new EventHandler(txb抗压_强度_TextChanged);
            txb抗压_强度3.TextChanged += new EventHandler(txb抗压_强度_TextChanged);
            txb抗压_强度4.TextChanged += new EventHandler(txb抗压_强度_TextChanged);
            txb抗压_强度5.TextChanged += new EventHandler(txb抗压_强度_TextChanged);
            txb抗压_强度6.TextChanged += new EventHandler(txb抗压_强度_TextChanged);
        }

        private void txb抗压_强度_TextChanged(object sender, EventArgs e)
        {
            // The array is always six entries long in row order, and empty boxes are passed as
            // empty strings.
            string[] textArray = new string[] { this.txb抗压_强度1.Text, this.txb抗压_强度2.Text, this.txb抗压_强度3.Text, this.txb抗压_强度4.Text, this.txb抗压_强度5.Text, this.txb抗压_强度6.Text };
            this.txb抗压_结果值.Text = CalculateHelper.IntensityValueAvg6_4(textArray);
            RoundingOff.SetFormat(this.txb抗压_结果值);
            // An empty result after formatting is flagged in the red label1 next to the result
            // box. Any non-empty result clears that label again.
            if (string.IsNullOrWhiteSpace(this.txb抗压_结果值.Text)) label1.Text = "结果值无效！"; else label1.Text = "";
        }

        private void txb抗压_荷载1_TextChanged(object sender, EventArgs e)
        {
            // The column headers give load in kN and area in mm², so a factor of 1000 is needed:
            // 10 kN on 2500 mm² is 10000 N / 2500 mm² = 4 MPa. The output is formatted with the
            // strength box's ZrFormat, "0.01d".
            this.txb抗压_强度1.Text = CalculateHelper.Division(this.txb抗压_荷载1.Text, this.txb抗压_承压面积1.Text, 1000, txb抗压_强度1.ZrFormat);
        }

        private void txb抗压_荷载2_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_强度2.Text = CalculateHelper.Division(this.txb抗压_荷载2.Text, this.txb抗压_承压面积2.Text, 1000, txb抗压_强度2.ZrFormat);
        }

        private void txb抗压_荷载3_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_强度3.Text = CalculateHelper.Division(this.txb抗压_荷载3.Text, this.txb抗压_承压面积3.Text, 1000, txb抗压_强度3.ZrFormat);
        }

        private void txb抗压_荷载4_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_强度4.Text = CalculateHelper.Division(this.txb抗压_荷载4.Text, this.txb抗压_承压面积4.Text, 1000, txb抗压_强度4.ZrFormat);
        }

        private void txb抗压_荷载5_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_强度5.Text = CalculateHelper.Division(this.txb抗压_荷载5.Text, this.txb抗压_承压面积5.Text, 1000, txb抗压_强度5.ZrFormat);
        }

        private void txb抗压_荷载6_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_强度6.Text = CalculateHelper.Division(this.txb抗压_荷载6.Text, this.txb抗压_承压面积6.Text, 1000, txb抗压_强度6.ZrFormat);
        }

        private void txb抗压_长度1_TextChanged(object sender, EventArgs e)
        {
            // With row 1 at 50 mm by 50 mm the area becomes 2500, formatted by the area box's
            // ZrFormat, "0.1d". This assignment then raises the area box's TextChanged, which
            // recomputes strength 1.
            this.txb抗压_承压面积1.Text = CalculateHelper.Multiplication(this.txb抗压_长度1.Text, this.txb抗压_宽度1.Text, txb抗压_承压面积1.ZrFormat);
        }

        private void txb抗压_长度2_TextChanged(object sender, EventArgs e)
        {
            // Rows 2 to 6 repeat row 1's area step, each reading only its own numbered boxes.
            this.txb抗压_承压面积2.Text = CalculateHelper.Multiplication(this.txb抗压_长度2.Text, this.txb抗压_宽度2.Text, txb抗压_承压面积2.ZrFormat);
        }

        private void txb抗压_长度3_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_承压面积3.Text = CalculateHelper.Multiplication(this.txb抗压_长度3.Text, this.txb抗压_宽度3.Text, txb抗压_承压面积3.ZrFormat);
        }

        private void txb抗压_长度4_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_承压面积4.Text = CalculateHelper.Multiplication(this.txb抗压_长度4.Text, this.txb抗压_宽度4.Text, txb抗压_承压面积4.ZrFormat);
        }

        private void txb抗压_长度5_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_承压面积5.Text = CalculateHelper.Multiplication(this.txb抗压_长度5.Text, this.txb抗压_宽度5.Text, txb抗压_承压面积5.ZrFormat);
        }

        private void txb抗压_长度6_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压_承压面积6.Text = CalculateHelper.Multiplication(this.txb抗压_长度6.Text, this.txb抗压_宽度6.Text, txb抗压_承压面积6.ZrFormat);
        }


        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the ZrDynamic controls created with it in InitializeComponent, so
            // disposing it also disposes them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp抗压强度试验 = new System.Windows.Forms.TabPage();

            this.label1 = new System.Windows.Forms.Label();
            this.lbl指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗压_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl长度mm = new System.Windows.Forms.Label();
            this.lbl宽度mm = new System.Windows.Forms.Label();
            this.lbl承压面积mm = new System.Windows.Forms.Label();
            this.lbl荷载kN = new System.Windows.Forms.Label();
            this.lbl抗压强度MPa = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb抗压_长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_宽度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_承压面积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb抗压_长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_宽度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_承压面积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb抗压_长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_宽度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_承压面积3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.txb抗压_长度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_宽度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_承压面积4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.txb抗压_长度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_宽度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_承压面积5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb抗压_长度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_宽度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_承压面积6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压_强度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结果值MPa = new System.Windows.Forms.Label();
            this.txb抗压_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb抗压_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb抗压_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp抗压强度试验.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp抗压强度试验);
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(776, 537);
            this.tcTest.TabIndex = 0;
            // 
            // tp抗压强度试验
            // 
            this.tp抗压强度试验.Controls.Add(label1);
            this.tp抗压强度试验.Controls.Add(this.lbl指标要求MPa);
            this.tp抗压强度试验.Controls.Add(this.cmb抗压_指标要求);
            this.tp抗压强度试验.Controls.Add(this.lbl序号);
            this.tp抗压强度试验.Controls.Add(this.lbl长度mm);
            this.tp抗压强度试验.Controls.Add(this.lbl宽度mm);
            this.tp抗压强度试验.Controls.Add(this.lbl承压面积mm);
            this.tp抗压强度试验.Controls.Add(this.lbl荷载kN);
            this.tp抗压强度试验.Controls.Add(this.lbl抗压强度MPa);
            this.tp抗压强度试验.Controls.Add(this.lbl1);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_长度1);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_宽度1);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_承压面积1);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_荷载1);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_强度1);
            this.tp抗压强度试验.Controls.Add(this.lbl2);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_长度2);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_宽度2);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_承压面积2);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_荷载2);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_强度2);
            this.tp抗压强度试验.Controls.Add(this.lbl3);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_长度3);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_宽度3);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_承压面积3);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_荷载3);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_强度3);
            this.tp抗压强度试验.Controls.Add(this.lbl4);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_长度4);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_宽度4);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_承压面积4);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_荷载4);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_强度4);
            this.tp抗压强度试验.Controls.Add(this.lbl5);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_长度5);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_宽度5);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_承压面积5);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_荷载5);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_强度5);
            this.tp抗压强度试验.Controls.Add(this.lbl6);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_长度6);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_宽度6);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_承压面积6);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_荷载6);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_强度6);
            this.tp抗压强度试验.Controls.Add(this.lbl结果值MPa);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_结果值);
            this.tp抗压强度试验.Controls.Add(this.lbl检测结论);
            this.tp抗压强度试验.Controls.Add(this.cmb抗压_检测结论);
            this.tp抗压强度试验.Controls.Add(this.lbl判定结果);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_判定结果);
            this.tp抗压强度试验.Location = new System.Drawing.Point(4, 22);
            this.tp抗压强度试验.Name = "tp抗压强度试验";
            this.tp抗压强度试验.Size = new System.Drawing.Size(768, 511);
            this.tp抗压强度试验.TabIndex = 0;
            this.tp抗压强度试验.Text = "抗压强度试验";


            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(427, 348);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 12);
            this.label1.TabIndex = 51;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;


            // 
            // lbl指标要求MPa
            // 
            this.lbl指标要求MPa.AutoSize = true;
            this.lbl指标要求MPa.Location = new System.Drawing.Point(214, 28);
            this.lbl指标要求MPa.Name = "lbl指标要求MPa";
            this.lbl指标要求MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl指标要求MPa.TabIndex = 1;
            this.lbl指标要求MPa.Text = "指标要求(MPa)";
            this.lbl指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压_指标要求
            // 
            this.cmb抗压_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压_指标要求.Location = new System.Drawing.Point(321, 24);
            this.cmb抗压_指标要求.Name = "cmb抗压_指标要求";
            this.cmb抗压_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压_指标要求.TabIndex = 2;
            this.cmb抗压_指标要求.ZrDescription = "抗压_指标要求";
            this.cmb抗压_指标要求.ZrEnumType = 1;
            this.cmb抗压_指标要求.ZrField = "抗压_指标要求";
            this.cmb抗压_指标要求.ZrFieldLength = 20;
            this.cmb抗压_指标要求.ZrFormat = "";
            this.cmb抗压_指标要求.ZrIsNotNull = false;
            this.cmb抗压_指标要求.ZrIsReadOnly = false;
            this.cmb抗压_指标要求.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb抗压_指标要求.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(64, 92);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 3;
            this.lbl序号.Text = "序号";
            this.lbl序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl长度mm
            // 
            this.lbl长度mm.AutoSize = true;
            this.lbl长度mm.Location = new System.Drawing.Point(121, 92);
            this.lbl长度mm.Name = "lbl长度mm";
            this.lbl长度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl长度mm.TabIndex = 4;
            this.lbl长度mm.Text = "长度(mm)";
            // 
            // lbl宽度mm
            // 
            this.lbl宽度mm.AutoSize = true;
            this.lbl宽度mm.Location = new System.Drawing.Point(231, 92);
            this.lbl宽度mm.Name = "lbl宽度mm";
            this.lbl宽度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl宽度mm.TabIndex = 5;
            this.lbl宽度mm.Text = "宽度(mm)";
            // 
            // lbl承压面积mm
            // 
            this.lbl承压面积mm.AutoSize = true;
            this.lbl承压面积mm.Location = new System.Drawing.Point(322, 92);
            this.lbl承压面积mm.Name = "lbl承压面积mm";
            this.lbl承压面积mm.Size = new System.Drawing.Size(83, 12);
            this.lbl承压面积mm.TabIndex = 6;
            this.lbl承压面积mm.Text = "承压面积(mm²)";
            // 
            // lbl荷载kN
            // 
            this.lbl荷载kN.AutoSize = true;
            this.lbl荷载kN.Location = new System.Drawing.Point(451, 92);
            this.lbl荷载kN.Name = "lbl荷载kN";
            this.lbl荷载kN.Size = new System.Drawing.Size(53, 12);
            this.lbl荷载kN.TabIndex = 7;
            this.lbl荷载kN.Text = "荷载(kN)";
            // 
            // lbl抗压强度MPa
            // 
            this.lbl抗压强度MPa.AutoSize = true;
            this.lbl抗压强度MPa.Location = new System.Drawing.Point(542, 92);
            this.lbl抗压强度MPa.Name = "lbl抗压强度MPa";
            this.lbl抗压强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa.TabIndex = 8;
            this.lbl抗压强度MPa.Text = "抗压强度(MPa)";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(86, 124);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 9;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_长度1
            // 
            this.txb抗压_长度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度1.Location = new System.Drawing.Point(101, 119);
            this.txb抗压_长度1.Name = "txb抗压_长度1";
            this.txb抗压_长度1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度1.TabIndex = 10;
            this.txb抗压_长度1.ZrDescription = "抗压_长度1";
            this.txb抗压_长度1.ZrEnumType = -1;
            this.txb抗压_长度1.ZrField = "抗压_长度1";
            this.txb抗压_长度1.ZrFieldLength = 20;
            this.txb抗压_长度1.ZrFormat = "";
            this.txb抗压_长度1.ZrIsNotNull = false;
            this.txb抗压_长度1.ZrIsReadOnly = false;
            this.txb抗压_长度1.ZrShowLabelName = null;
            this.txb抗压_长度1.ZrShowMode = 0;
            this.txb抗压_长度1.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_长度1.ZrVerify = "";
            // 
            // txb抗压_宽度1
            // 
            this.txb抗压_宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度1.Location = new System.Drawing.Point(211, 119);
            this.txb抗压_宽度1.Name = "txb抗压_宽度1";
            this.txb抗压_宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度1.TabIndex = 11;
            this.txb抗压_宽度1.ZrDescription = "抗压_宽度1";
            this.txb抗压_宽度1.ZrEnumType = -1;
            this.txb抗压_宽度1.ZrField = "抗压_宽度1";
            this.txb抗压_宽度1.ZrFieldLength = 20;
            this.txb抗压_宽度1.ZrFormat = "";
            this.txb抗压_宽度1.ZrIsNotNull = false;
            this.txb抗压_宽度1.ZrIsReadOnly = false;
            this.txb抗压_宽度1.ZrShowLabelName = null;
            this.txb抗压_宽度1.ZrShowMode = 0;
            this.txb抗压_宽度1.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_宽度1.ZrVerify = "";
            // 
            // txb抗压_承压面积1
            // 
            this.txb抗压_承压面积1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_承压面积1.Location = new System.Drawing.Point(321, 119);
            this.txb抗压_承压面积1.Name = "txb抗压_承压面积1";
            this.txb抗压_承压面积1.ReadOnly = true;
            this.txb抗压_承压面积1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_承压面积1.TabIndex = 12;
            this.txb抗压_承压面积1.ZrDescription = "抗压_承压面积1";
            this.txb抗压_承压面积1.ZrEnumType = -1;
            this.txb抗压_承压面积1.ZrField = "抗压_承压面积1";
            this.txb抗压_承压面积1.ZrFieldLength = 20;
            this.txb抗压_承压面积1.ZrFormat = "0.1d";
            this.txb抗压_承压面积1.ZrIsNotNull = false;
            this.txb抗压_承压面积1.ZrIsReadOnly = true;
            this.txb抗压_承压面积1.ZrShowLabelName = null;
            this.txb抗压_承压面积1.ZrShowMode = 0;
            this.txb抗压_承压面积1.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_承压面积1.ZrVerify = "";
            // 
            // txb抗压_荷载1
            // 
            this.txb抗压_荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_荷载1.Location = new System.Drawing.Point(431, 119);
            this.txb抗压_荷载1.Name = "txb抗压_荷载1";
            this.txb抗压_荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_荷载1.TabIndex = 13;
            this.txb抗压_荷载1.ZrDescription = "抗压_荷载1";
            this.txb抗压_荷载1.ZrEnumType = -1;
            this.txb抗压_荷载1.ZrField = "抗压_荷载1";
            this.txb抗压_荷载1.ZrFieldLength = 20;
            this.txb抗压_荷载1.ZrFormat = "0.01d";
            this.txb抗压_荷载1.ZrIsNotNull = false;
            this.txb抗压_荷载1.ZrIsReadOnly = false;
            this.txb抗压_荷载1.ZrShowLabelName = null;
            this.txb抗压_荷载1.ZrShowMode = 0;
            this.txb抗压_荷载1.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_荷载1.ZrVerify = "";
            // 
            // txb抗压_强度1
            // 
            this.txb抗压_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度1.Location = new System.Drawing.Point(541, 119);
            this.txb抗压_强度1.Name = "txb抗压_强度1";
            this.txb抗压_强度1.ReadOnly = true;
            this.txb抗压_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度1.TabIndex = 14;
            this.txb抗压_强度1.ZrDescription = "抗压_强度1";
            this.txb抗压_强度1.ZrEnumType = -1;
            this.txb抗压_强度1.ZrField = "抗压_强度1";
            this.txb抗压_强度1.ZrFieldLength = 20;
            this.txb抗压_强度1.ZrFormat = "0.01d";
            this.txb抗压_强度1.ZrIsNotNull = false;
            this.txb抗压_强度1.ZrIsReadOnly = true;
            this.txb抗压_强度1.ZrShowLabelName = null;
            this.txb抗压_强度1.ZrShowMode = 0;
            this.txb抗压_强度1.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_强度1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(86, 156);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 15;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_长度2
            // 
            this.txb抗压_长度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度2.Location = new System.Drawing.Point(101, 151);
            this.txb抗压_长度2.Name = "txb抗压_长度2";
            this.txb抗压_长度2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度2.TabIndex = 16;
            this.txb抗压_长度2.ZrDescription = "抗压_长度2";
            this.txb抗压_长度2.ZrEnumType = -1;
            this.txb抗压_长度2.ZrField = "抗压_长度2";
            this.txb抗压_长度2.ZrFieldLength = 20;
            this.txb抗压_长度2.ZrFormat = "";
            this.txb抗压_长度2.ZrIsNotNull = false;
            this.txb抗压_长度2.ZrIsReadOnly = false;
            this.txb抗压_长度2.ZrShowLabelName = null;
            this.txb抗压_长度2.ZrShowMode = 0;
            this.txb抗压_长度2.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_长度2.ZrVerify = "";
            // 
            // txb抗压_宽度2
            // 
            this.txb抗压_宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度2.Location = new System.Drawing.Point(211, 151);
            this.txb抗压_宽度2.Name = "txb抗压_宽度2";
            this.txb抗压_宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度2.TabIndex = 17;
            this.txb抗压_宽度2.ZrDescription = "抗压_宽度2";
            this.txb抗压_宽度2.ZrEnumType = -1;
            this.txb抗压_宽度2.ZrField = "抗压_宽度2";
            this.txb抗压_宽度2.ZrFieldLength = 20;
            this.txb抗压_宽度2.ZrFormat = "";
            this.txb抗压_宽度2.ZrIsNotNull = false;
            this.txb抗压_宽度2.ZrIsReadOnly = false;
            this.txb抗压_宽度2.ZrShowLabelName = null;
            this.txb抗压_宽度2.ZrShowMode = 0;
            this.txb抗压_宽度2.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_宽度2.ZrVerify = "";
            // 
            // txb抗压_承压面积2
            // 
            this.txb抗压_承压面积2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_承压面积2.Location = new System.Drawing.Point(321, 151);
            this.txb抗压_承压面积2.Name = "txb抗压_承压面积2";
            this.txb抗压_承压面积2.ReadOnly = true;
            this.txb抗压_承压面积2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_承压面积2.TabIndex = 18;
            this.txb抗压_承压面积2.ZrDescription = "抗压_承压面积2";
            this.txb抗压_承压面积2.ZrEnumType = -1;
            this.txb抗压_承压面积2.ZrField = "抗压_承压面积2";
            this.txb抗压_承压面积2.ZrFieldLength = 20;
            this.txb抗压_承压面积2.ZrFormat = "0.1d";
            this.txb抗压_承压面积2.ZrIsNotNull = false;
            this.txb抗压_承压面积2.ZrIsReadOnly = true;
            this.txb抗压_承压面积2.ZrShowLabelName = null;
            this.txb抗压_承压面积2.ZrShowMode = 0;
            this.txb抗压_承压面积2.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_承压面积2.ZrVerify = "";
            // 
            // txb抗压_荷载2
            // 
            this.txb抗压_荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_荷载2.Location = new System.Drawing.Point(431, 151);
            this.txb抗压_荷载2.Name = "txb抗压_荷载2";
            this.txb抗压_荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_荷载2.TabIndex = 19;
            this.txb抗压_荷载2.ZrDescription = "抗压_荷载2";
            this.txb抗压_荷载2.ZrEnumType = -1;
            this.txb抗压_荷载2.ZrField = "抗压_荷载2";
            this.txb抗压_荷载2.ZrFieldLength = 20;
            this.txb抗压_荷载2.ZrFormat = "0.01d";
            this.txb抗压_荷载2.ZrIsNotNull = false;
            this.txb抗压_荷载2.ZrIsReadOnly = false;
            this.txb抗压_荷载2.ZrShowLabelName = null;
            this.txb抗压_荷载2.ZrShowMode = 0;
            this.txb抗压_荷载2.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_荷载2.ZrVerify = "";
            // 
            // txb抗压_强度2
            // 
            this.txb抗压_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度2.Location = new System.Drawing.Point(541, 151);
            this.txb抗压_强度2.Name = "txb抗压_强度2";
            this.txb抗压_强度2.ReadOnly = true;
            this.txb抗压_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度2.TabIndex = 20;
            this.txb抗压_强度2.ZrDescription = "抗压_强度2";
            this.txb抗压_强度2.ZrEnumType = -1;
            this.txb抗压_强度2.ZrField = "抗压_强度2";
            this.txb抗压_强度2.ZrFieldLength = 20;
            this.txb抗压_强度2.ZrFormat = "0.01d";
            this.txb抗压_强度2.ZrIsNotNull = false;
            this.txb抗压_强度2.ZrIsReadOnly = true;
            this.txb抗压_强度2.ZrShowLabelName = null;
            this.txb抗压_强度2.ZrShowMode = 0;
            this.txb抗压_强度2.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_强度2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(86, 188);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 21;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_长度3
            // 
            this.txb抗压_长度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度3.Location = new System.Drawing.Point(101, 183);
            this.txb抗压_长度3.Name = "txb抗压_长度3";
            this.txb抗压_长度3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度3.TabIndex = 22;
            this.txb抗压_长度3.ZrDescription = "抗压_长度3";
            this.txb抗压_长度3.ZrEnumType = -1;
            this.txb抗压_长度3.ZrField = "抗压_长度3";
            this.txb抗压_长度3.ZrFieldLength = 20;
            this.txb抗压_长度3.ZrFormat = "";
            this.txb抗压_长度3.ZrIsNotNull = false;
            this.txb抗压_长度3.ZrIsReadOnly = false;
            this.txb抗压_长度3.ZrShowLabelName = null;
            this.txb抗压_长度3.ZrShowMode = 0;
            this.txb抗压_长度3.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_长度3.ZrVerify = "";
            // 
            // txb抗压_宽度3
            // 
            this.txb抗压_宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度3.Location = new System.Drawing.Point(211, 183);
            this.txb抗压_宽度3.Name = "txb抗压_宽度3";
            this.txb抗压_宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度3.TabIndex = 23;
            this.txb抗压_宽度3.ZrDescription = "抗压_宽度3";
            this.txb抗压_宽度3.ZrEnumType = -1;
            this.txb抗压_宽度3.ZrField = "抗压_宽度3";
            this.txb抗压_宽度3.ZrFieldLength = 20;
            this.txb抗压_宽度3.ZrFormat = "";
            this.txb抗压_宽度3.ZrIsNotNull = false;
            this.txb抗压_宽度3.ZrIsReadOnly = false;
            this.txb抗压_宽度3.ZrShowLabelName = null;
            this.txb抗压_宽度3.ZrShowMode = 0;
            this.txb抗压_宽度3.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_宽度3.ZrVerify = "";
            // 
            // txb抗压_承压面积3
            // 
            this.txb抗压_承压面积3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_承压面积3.Location = new System.Drawing.Point(321, 183);
            this.txb抗压_承压面积3.Name = "txb抗压_承压面积3";
            this.txb抗压_承压面积3.ReadOnly = true;
            this.txb抗压_承压面积3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_承压面积3.TabIndex = 24;
            this.txb抗压_承压面积3.ZrDescription = "抗压_承压面积3";
            this.txb抗压_承压面积3.ZrEnumType = -1;
            this.txb抗压_承压面积3.ZrField = "抗压_承压面积3";
            this.txb抗压_承压面积3.ZrFieldLength = 20;
            this.txb抗压_承压面积3.ZrFormat = "0.1d";
            this.txb抗压_承压面积3.ZrIsNotNull = false;
            this.txb抗压_承压面积3.ZrIsReadOnly = true;
            this.txb抗压_承压面积3.ZrShowLabelName = null;
            this.txb抗压_承压面积3.ZrShowMode = 0;
            this.txb抗压_承压面积3.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_承压面积3.ZrVerify = "";
            // 
            // txb抗压_荷载3
            // 
            this.txb抗压_荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_荷载3.Location = new System.Drawing.Point(431, 183);
            this.txb抗压_荷载3.Name = "txb抗压_荷载3";
            this.txb抗压_荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_荷载3.TabIndex = 25;
            this.txb抗压_荷载3.ZrDescription = "抗压_荷载3";
            this.txb抗压_荷载3.ZrEnumType = -1;
            this.txb抗压_荷载3.ZrField = "抗压_荷载3";
            this.txb抗压_荷载3.ZrFieldLength = 20;
            this.txb抗压_荷载3.ZrFormat = "0.01d";
            this.txb抗压_荷载3.ZrIsNotNull = false;
            this.txb抗压_荷载3.ZrIsReadOnly = false;
            this.txb抗压_荷载3.ZrShowLabelName = null;
            this.txb抗压_荷载3.ZrShowMode = 0;
            this.txb抗压_荷载3.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_荷载3.ZrVerify = "";
            // 
            // txb抗压_强度3
            // 
            this.txb抗压_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度3.Location = new System.Drawing.Point(541, 183);
            this.txb抗压_强度3.Name = "txb抗压_强度3";
            this.txb抗压_强度3.ReadOnly = true;
            this.txb抗压_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度3.TabIndex = 26;
            this.txb抗压_强度3.ZrDescription = "抗压_强度3";
            this.txb抗压_强度3.ZrEnumType = -1;
            this.txb抗压_强度3.ZrField = "抗压_强度3";
            this.txb抗压_强度3.ZrFieldLength = 20;
            this.txb抗压_强度3.ZrFormat = "0.01d";
            this.txb抗压_强度3.ZrIsNotNull = false;
            this.txb抗压_强度3.ZrIsReadOnly = true;
            this.txb抗压_强度3.ZrShowLabelName = null;
            this.txb抗压_强度3.ZrShowMode = 0;
            this.txb抗压_强度3.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_强度3.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(86, 220);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 27;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_长度4
            // 
            this.txb抗压_长度4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度4.Location = new System.Drawing.Point(101, 215);
            this.txb抗压_长度4.Name = "txb抗压_长度4";
            this.txb抗压_长度4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度4.TabIndex = 28;
            this.txb抗压_长度4.ZrDescription = "抗压_长度4";
            this.txb抗压_长度4.ZrEnumType = -1;
            this.txb抗压_长度4.ZrField = "抗压_长度4";
            this.txb抗压_长度4.ZrFieldLength = 20;
            this.txb抗压_长度4.ZrFormat = "";
            this.txb抗压_长度4.ZrIsNotNull = false;
            this.txb抗压_长度4.ZrIsReadOnly = false;
            this.txb抗压_长度4.ZrShowLabelName = null;
            this.txb抗压_长度4.ZrShowMode = 0;
            this.txb抗压_长度4.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_长度4.ZrVerify = "";
            // 
            // txb抗压_宽度4
            // 
            this.txb抗压_宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度4.Location = new System.Drawing.Point(211, 215);
            this.txb抗压_宽度4.Name = "txb抗压_宽度4";
            this.txb抗压_宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度4.TabIndex = 29;
            this.txb抗压_宽度4.ZrDescription = "抗压_宽度4";
            this.txb抗压_宽度4.ZrEnumType = -1;
            this.txb抗压_宽度4.ZrField = "抗压_宽度4";
            this.txb抗压_宽度4.ZrFieldLength = 20;
            this.txb抗压_宽度4.ZrFormat = "";
            this.txb抗压_宽度4.ZrIsNotNull = false;
            this.txb抗压_宽度4.ZrIsReadOnly = false;
            this.txb抗压_宽度4.ZrShowLabelName = null;
            this.txb抗压_宽度4.ZrShowMode = 0;
            this.txb抗压_宽度4.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_宽度4.ZrVerify = "";
            // 
            // txb抗压_承压面积4
            // 
            this.txb抗压_承压面积4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_承压面积4.Location = new System.Drawing.Point(321, 215);
            this.txb抗压_承压面积4.Name = "txb抗压_承压面积4";
            this.txb抗压_承压面积4.ReadOnly = true;
            this.txb抗压_承压面积4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_承压面积4.TabIndex = 30;
            this.txb抗压_承压面积4.ZrDescription = "抗压_承压面积4";
            this.txb抗压_承压面积4.ZrEnumType = -1;
            this.txb抗压_承压面积4.ZrField = "抗压_承压面积4";
            this.txb抗压_承压面积4.ZrFieldLength = 20;
            this.txb抗压_承压面积4.ZrFormat = "0.1d";
            this.txb抗压_承压面积4.ZrIsNotNull = false;
            this.txb抗压_承压面积4.ZrIsReadOnly = true;
            this.txb抗压_承压面积4.ZrShowLabelName = null;
            this.txb抗压_承压面积4.ZrShowMode = 0;
            this.txb抗压_承压面积4.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_承压面积4.ZrVerify = "";
            // 
            // txb抗压_荷载4
            // 
            this.txb抗压_荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_荷载4.Location = new System.Drawing.Point(431, 215);
            this.txb抗压_荷载4.Name = "txb抗压_荷载4";
            this.txb抗压_荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_荷载4.TabIndex = 31;
            this.txb抗压_荷载4.ZrDescription = "抗压_荷载4";
            this.txb抗压_荷载4.ZrEnumType = -1;
            this.txb抗压_荷载4.ZrField = "抗压_荷载4";
            this.txb抗压_荷载4.ZrFieldLength = 20;
            this.txb抗压_荷载4.ZrFormat = "0.01d";
            this.txb抗压_荷载4.ZrIsNotNull = false;
            this.txb抗压_荷载4.ZrIsReadOnly = false;
            this.txb抗压_荷载4.ZrShowLabelName = null;
            this.txb抗压_荷载4.ZrShowMode = 0;
            this.txb抗压_荷载4.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_荷载4.ZrVerify = "";
            // 
            // txb抗压_强度4
            // 
            this.txb抗压_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度4.Location = new System.Drawing.Point(541, 215);
            this.txb抗压_强度4.Name = "txb抗压_强度4";
            this.txb抗压_强度4.ReadOnly = true;
            this.txb抗压_强度4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度4.TabIndex = 32;
            this.txb抗压_强度4.ZrDescription = "抗压_强度4";
            this.txb抗压_强度4.ZrEnumType = -1;
            this.txb抗压_强度4.ZrField = "抗压_强度4";
            this.txb抗压_强度4.ZrFieldLength = 20;
            this.txb抗压_强度4.ZrFormat = "0.01d";
            this.txb抗压_强度4.ZrIsNotNull = false;
            this.txb抗压_强度4.ZrIsReadOnly = true;
            this.txb抗压_强度4.ZrShowLabelName = null;
            this.txb抗压_强度4.ZrShowMode = 0;
            this.txb抗压_强度4.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_强度4.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(86, 252);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 33;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_长度5
            // 
            this.txb抗压_长度5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度5.Location = new System.Drawing.Point(101, 247);
            this.txb抗压_长度5.Name = "txb抗压_长度5";
            this.txb抗压_长度5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度5.TabIndex = 34;
            this.txb抗压_长度5.ZrDescription = "抗压_长度5";
            this.txb抗压_长度5.ZrEnumType = -1;
            this.txb抗压_长度5.ZrField = "抗压_长度5";
            this.txb抗压_长度5.ZrFieldLength = 20;
            this.txb抗压_长度5.ZrFormat = "";
            this.txb抗压_长度5.ZrIsNotNull = false;
            this.txb抗压_长度5.ZrIsReadOnly = false;
            this.txb抗压_长度5.ZrShowLabelName = null;
            this.txb抗压_长度5.ZrShowMode = 0;
            this.txb抗压_长度5.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_长度5.ZrVerify = "";
            // 
            // txb抗压_宽度5
            // 
            this.txb抗压_宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度5.Location = new System.Drawing.Point(211, 247);
            this.txb抗压_宽度5.Name = "txb抗压_宽度5";
            this.txb抗压_宽度5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度5.TabIndex = 35;
            this.txb抗压_宽度5.ZrDescription = "抗压_宽度5";
            this.txb抗压_宽度5.ZrEnumType = -1;
            this.txb抗压_宽度5.ZrField = "抗压_宽度5";
            this.txb抗压_宽度5.ZrFieldLength = 20;
            this.txb抗压_宽度5.ZrFormat = "";
            this.txb抗压_宽度5.ZrIsNotNull = false;
            this.txb抗压_宽度5.ZrIsReadOnly = false;
            this.txb抗压_宽度5.ZrShowLabelName = null;
            this.txb抗压_宽度5.ZrShowMode = 0;
            this.txb抗压_宽度5.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_宽度5.ZrVerify = "";
            // 
            // txb抗压_承压面积5
            // 
            this.txb抗压_承压面积5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_承压面积5.Location = new System.Drawing.Point(321, 247);
            this.txb抗压_承压面积5.Name = "txb抗压_承压面积5";
            this.txb抗压_承压面积5.ReadOnly = true;
            this.txb抗压_承压面积5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_承压面积5.TabIndex = 36;
            this.txb抗压_承压面积5.ZrDescription = "抗压_承压面积5";
            this.txb抗压_承压面积5.ZrEnumType = -1;
            this.txb抗压_承压面积5.ZrField = "抗压_承压面积5";
            this.txb抗压_承压面积5.ZrFieldLength = 20;
            this.txb抗压_承压面积5.ZrFormat = "0.1d";
            this.txb抗压_承压面积5.ZrIsNotNull = false;
            this.txb抗压_承压面积5.ZrIsReadOnly = true;
            this.txb抗压_承压面积5.ZrShowLabelName = null;
            this.txb抗压_承压面积5.ZrShowMode = 0;
            this.txb抗压_承压面积5.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_承压面积5.ZrVerify = "";
            // 
            // txb抗压_荷载5
            // 
            this.txb抗压_荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_荷载5.Location = new System.Drawing.Point(431, 247);
            this.txb抗压_荷载5.Name = "txb抗压_荷载5";
            this.txb抗压_荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_荷载5.TabIndex = 37;
            this.txb抗压_荷载5.ZrDescription = "抗压_荷载5";
            this.txb抗压_荷载5.ZrEnumType = -1;
            this.txb抗压_荷载5.ZrField = "抗压_荷载5";
            this.txb抗压_荷载5.ZrFieldLength = 20;
            this.txb抗压_荷载5.ZrFormat = "0.01d";
            this.txb抗压_荷载5.ZrIsNotNull = false;
            this.txb抗压_荷载5.ZrIsReadOnly = false;
            this.txb抗压_荷载5.ZrShowLabelName = null;
            this.txb抗压_荷载5.ZrShowMode = 0;
            this.txb抗压_荷载5.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_荷载5.ZrVerify = "";
            // 
            // txb抗压_强度5
            // 
            this.txb抗压_强度5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度5.Location = new System.Drawing.Point(541, 247);
            this.txb抗压_强度5.Name = "txb抗压_强度5";
            this.txb抗压_强度5.ReadOnly = true;
            this.txb抗压_强度5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度5.TabIndex = 38;
            this.txb抗压_强度5.ZrDescription = "抗压_强度5";
            this.txb抗压_强度5.ZrEnumType = -1;
            this.txb抗压_强度5.ZrField = "抗压_强度5";
            this.txb抗压_强度5.ZrFieldLength = 20;
            this.txb抗压_强度5.ZrFormat = "0.01d";
            this.txb抗压_强度5.ZrIsNotNull = false;
            this.txb抗压_强度5.ZrIsReadOnly = true;
            this.txb抗压_强度5.ZrShowLabelName = null;
            this.txb抗压_强度5.ZrShowMode = 0;
            this.txb抗压_强度5.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_强度5.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(86, 284);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 39;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_长度6
            // 
            this.txb抗压_长度6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度6.Location = new System.Drawing.Point(101, 279);
            this.txb抗压_长度6.Name = "txb抗压_长度6";
            this.txb抗压_长度6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度6.TabIndex = 40;
            this.txb抗压_长度6.ZrDescription = "抗压_长度6";
            this.txb抗压_长度6.ZrEnumType = -1;
            this.txb抗压_长度6.ZrField = "抗压_长度6";
            this.txb抗压_长度6.ZrFieldLength = 20;
            this.txb抗压_长度6.ZrFormat = "";
            this.txb抗压_长度6.ZrIsNotNull = false;
            this.txb抗压_长度6.ZrIsReadOnly = false;
            this.txb抗压_长度6.ZrShowLabelName = null;
            this.txb抗压_长度6.ZrShowMode = 0;
            this.txb抗压_长度6.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_长度6.ZrVerify = "";
            // 
            // txb抗压_宽度6
            // 
            this.txb抗压_宽度6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度6.Location = new System.Drawing.Point(211, 279);
            this.txb抗压_宽度6.Name = "txb抗压_宽度6";
            this.txb抗压_宽度6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度6.TabIndex = 41;
            this.txb抗压_宽度6.ZrDescription = "抗压_宽度6";
            this.txb抗压_宽度6.ZrEnumType = -1;
            this.txb抗压_宽度6.ZrField = "抗压_宽度6";
            this.txb抗压_宽度6.ZrFieldLength = 20;
            this.txb抗压_宽度6.ZrFormat = "";
            this.txb抗压_宽度6.ZrIsNotNull = false;
            this.txb抗压_宽度6.ZrIsReadOnly = false;
            this.txb抗压_宽度6.ZrShowLabelName = null;
            this.txb抗压_宽度6.ZrShowMode = 0;
            this.txb抗压_宽度6.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_宽度6.ZrVerify = "";
            // 
            // txb抗压_承压面积6
            // 
            this.txb抗压_承压面积6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_承压面积6.Location = new System.Drawing.Point(321, 279);
            this.txb抗压_承压面积6.Name = "txb抗压_承压面积6";
            this.txb抗压_承压面积6.ReadOnly = true;
            this.txb抗压_承压面积6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_承压面积6.TabIndex = 42;
            this.txb抗压_承压面积6.ZrDescription = "抗压_承压面积6";
            this.txb抗压_承压面积6.ZrEnumType = -1;
            this.txb抗压_承压面积6.ZrField = "抗压_承压面积6";
            this.txb抗压_承压面积6.ZrFieldLength = 20;
            this.txb抗压_承压面积6.ZrFormat = "0.1d";
            this.txb抗压_承压面积6.ZrIsNotNull = false;
            this.txb抗压_承压面积6.ZrIsReadOnly = true;
            this.txb抗压_承压面积6.ZrShowLabelName = null;
            this.txb抗压_承压面积6.ZrShowMode = 0;
            this.txb抗压_承压面积6.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_承压面积6.ZrVerify = "";
            // 
            // txb抗压_荷载6
            // 
            this.txb抗压_荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_荷载6.Location = new System.Drawing.Point(431, 279);
            this.txb抗压_荷载6.Name = "txb抗压_荷载6";
            this.txb抗压_荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_荷载6.TabIndex = 43;
            this.txb抗压_荷载6.ZrDescription = "抗压_荷载6";
            this.txb抗压_荷载6.ZrEnumType = -1;
            this.txb抗压_荷载6.ZrField = "抗压_荷载6";
            this.txb抗压_荷载6.ZrFieldLength = 20;
            this.txb抗压_荷载6.ZrFormat = "0.01d";
            this.txb抗压_荷载6.ZrIsNotNull = false;
            this.txb抗压_荷载6.ZrIsReadOnly = false;
            this.txb抗压_荷载6.ZrShowLabelName = null;
            this.txb抗压_荷载6.ZrShowMode = 0;
            this.txb抗压_荷载6.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_荷载6.ZrVerify = "";
            // 
            // txb抗压_强度6
            // 
            this.txb抗压_强度6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度6.Location = new System.Drawing.Point(541, 279);
            this.txb抗压_强度6.Name = "txb抗压_强度6";
            this.txb抗压_强度6.ReadOnly = true;
            this.txb抗压_强度6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度6.TabIndex = 44;
            this.txb抗压_强度6.ZrDescription = "抗压_强度6";
            this.txb抗压_强度6.ZrEnumType = -1;
            this.txb抗压_强度6.ZrField = "抗压_强度6";
            this.txb抗压_强度6.ZrFieldLength = 20;
            this.txb抗压_强度6.ZrFormat = "0.01d";
            this.txb抗压_强度6.ZrIsNotNull = false;
            this.txb抗压_强度6.ZrIsReadOnly = true;
            this.txb抗压_强度6.ZrShowLabelName = null;
            this.txb抗压_强度6.ZrShowMode = 0;
            this.txb抗压_强度6.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_强度6.ZrVerify = "";
            // 
            // lbl结果值MPa
            // 
            this.lbl结果值MPa.AutoSize = true;
            this.lbl结果值MPa.Location = new System.Drawing.Point(229, 348);
            this.lbl结果值MPa.Name = "lbl结果值MPa";
            this.lbl结果值MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl结果值MPa.TabIndex = 45;
            this.lbl结果值MPa.Text = "结果值(MPa)";
            this.lbl结果值MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_结果值
            // 
            this.txb抗压_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_结果值.Location = new System.Drawing.Point(321, 343);
            this.txb抗压_结果值.Name = "txb抗压_结果值";
            this.txb抗压_结果值.ReadOnly = true;
            this.txb抗压_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_结果值.TabIndex = 46;
            this.txb抗压_结果值.ZrDescription = "抗压_结果值";
            this.txb抗压_结果值.ZrEnumType = -1;
            this.txb抗压_结果值.ZrField = "抗压_结果值";
            this.txb抗压_结果值.ZrFieldLength = 20;
            this.txb抗压_结果值.ZrFormat = "0.01d";
            this.txb抗压_结果值.ZrIsNotNull = false;
            this.txb抗压_结果值.ZrIsReadOnly = true;
            this.txb抗压_结果值.ZrShowLabelName = null;
            this.txb抗压_结果值.ZrShowMode = 0;
            this.txb抗压_结果值.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_结果值.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(254, 380);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 47;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压_检测结论
            // 
            this.cmb抗压_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压_检测结论.Location = new System.Drawing.Point(321, 376);
            this.cmb抗压_检测结论.Name = "cmb抗压_检测结论";
            this.cmb抗压_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压_检测结论.TabIndex = 48;
            this.cmb抗压_检测结论.ZrDescription = "抗压_检测结论";
            this.cmb抗压_检测结论.ZrEnumType = -1;
            this.cmb抗压_检测结论.ZrField = "抗压_检测结论";
            this.cmb抗压_检测结论.ZrFieldLength = 20;
            this.cmb抗压_检测结论.ZrFormat = "";
            this.cmb抗压_检测结论.ZrIsNotNull = false;
            this.cmb抗压_检测结论.ZrIsReadOnly = false;
            this.cmb抗压_检测结论.ZrTable = "T_CHK_UnconfinedPress";
            this.cmb抗压_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(254, 412);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 49;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_判定结果
            // 
            this.txb抗压_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_判定结果.Location = new System.Drawing.Point(321, 407);
            this.txb抗压_判定结果.Name = "txb抗压_判定结果";
            this.txb抗压_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_判定结果.TabIndex = 50;
            this.txb抗压_判定结果.ZrDescription = "抗压_判定结果";
            this.txb抗压_判定结果.ZrEnumType = -1;
            this.txb抗压_判定结果.ZrField = "抗压_判定结果";
            this.txb抗压_判定结果.ZrFieldLength = 0;
            this.txb抗压_判定结果.ZrFormat = "";
            this.txb抗压_判定结果.ZrIsNotNull = false;
            this.txb抗压_判定结果.ZrIsReadOnly = false;
            this.txb抗压_判定结果.ZrShowLabelName = null;
            this.txb抗压_判定结果.ZrShowMode = 0;
            this.txb抗压_判定结果.ZrTable = "T_CHK_UnconfinedPress";
            this.txb抗压_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(790, 547);
            this.tcTest.ResumeLayout(false);
            this.tp抗压强度试验.ResumeLayout(false);
            this.tp抗压强度试验.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// tcTest holds the single tab page tp抗压强度试验. The constructor scans that tab page for
        /// numeric boxes, and DataInitialAddtionAfter passes it to the base class.
        /// </summary>
        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp抗压强度试验;
        private System.Windows.Forms.Label lbl指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗压_指标要求;
        private System.Windows.Forms.Label lbl序号;
        private System.Windows.Forms.Label lbl长度mm;
        private System.Windows.Forms.Label lbl宽度mm;
        private System.Windows.Forms.Label lbl承压面积mm;
        private System.Windows.Forms.Label lbl荷载kN;
        private System.Windows.Forms.Label lbl抗压强度MPa;
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb抗压_长度1;
        private ZrControl.ZrDynamicTextBox txb抗压_宽度1;
        /// <summary>
        /// The area boxes are ReadOnly and ZrIsReadOnly, so their values come only from the length
        /// and width handlers.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb抗压_承压面积1;
        /// <summary>
        /// The load boxes are the only strength inputs that SetAutoMachineData writes to; their
        /// format is "0.01d".
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb抗压_荷载1;
        /// <summary>
        /// The strength boxes are read-only and written by the load handlers, and their text feeds
        /// the result calculation.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb抗压_强度1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb抗压_长度2;
        private ZrControl.ZrDynamicTextBox txb抗压_宽度2;
        private ZrControl.ZrDynamicTextBox txb抗压_承压面积2;
        private ZrControl.ZrDynamicTextBox txb抗压_荷载2;
        private ZrControl.ZrDynamicTextBox txb抗压_强度2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb抗压_长度3;
        private ZrControl.ZrDynamicTextBox txb抗压_宽度3;
        private ZrControl.ZrDynamicTextBox txb抗压_承压面积3;
        private ZrControl.ZrDynamicTextBox txb抗压_荷载3;
        private ZrControl.ZrDynamicTextBox txb抗压_强度3;
        private System.Windows.Forms.Label lbl4;
        private ZrControl.ZrDynamicTextBox txb抗压_长度4;
        private ZrControl.ZrDynamicTextBox txb抗压_宽度4;
        private ZrControl.ZrDynamicTextBox txb抗压_承压面积4;
        private ZrControl.ZrDynamicTextBox txb抗压_荷载4;
        private ZrControl.ZrDynamicTextBox txb抗压_强度4;
        private System.Windows.Forms.Label lbl5;
        private ZrControl.ZrDynamicTextBox txb抗压_长度5;
        private ZrControl.ZrDynamicTextBox txb抗压_宽度5;
        private ZrControl.ZrDynamicTextBox txb抗压_承压面积5;
        private ZrControl.ZrDynamicTextBox txb抗压_荷载5;
        private ZrControl.ZrDynamicTextBox txb抗压_强度5;
        private System.Windows.Forms.Label lbl6;
        private ZrControl.ZrDynamicTextBox txb抗压_长度6;
        private ZrControl.ZrDynamicTextBox txb抗压_宽度6;
        private ZrControl.ZrDynamicTextBox txb抗压_承压面积6;
        private ZrControl.ZrDynamicTextBox txb抗压_荷载6;
        private ZrControl.ZrDynamicTextBox txb抗压_强度6;
        private System.Windows.Forms.Label lbl结果值MPa;
        /// <summary>
        /// The read-only result box is filled only by the shared strength handler, and it is
        /// excluded from the float-only setting.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb抗压_结果值;
        private System.Windows.Forms.Label lbl检测结论;
        /// <summary>
        /// The conclusion combo is handed to CheckItemResultChange together with the judgement box.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb抗压_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        /// <summary>
        /// The judgement box has ZrFieldLength 0, unlike the other fields, which use 20.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb抗压_判定结果;
        /// <summary>
        /// label1 starts with no text and a zero width. It shows a message in red only when the
        /// result value is empty.
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Stays null until InitializeComponent creates the container, which is why Dispose checks
        /// it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
