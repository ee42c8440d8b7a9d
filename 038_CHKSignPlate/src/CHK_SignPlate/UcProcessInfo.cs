/*
 * Turns the sign-plate test inputs into computed results and pass/fail conclusions through a chain
 * of TextChanged handlers. Thickness and width give the cross-section area. Area with maximum
 * force gives tensile strength, and area with non-proportional load gives non-proportional
 * strength. Original and after-fracture gauge lengths give elongation. Each set of three results
 * plus its requirement combo gives a conclusion. Auto-machine rows fill the force and load boxes,
 * which starts the same chain, but only once SetCalculateEvent has attached the handlers.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using System.Data;

namespace CHK_SignPlate
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// 计算对象
        /// </summary>
        SignPlateCalculate calculate = new SignPlateCalculate();

        /// <summary>
        /// Builds the tab pages and bound fields laid out in InitializeComponent; no handlers are
        /// attached here.
        /// </summary>
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public override void ControlAll()
        {            
            
        }

        /// <summary>
        /// 加载后由子类添加数据处理部分，该函数在填充数据后执行
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // Runs the base post-load step first, then calls CheckItemResultChange for each of the
            // nine conclusion combos. Each call passes the combo, its judgment text box, its tab
            // page and false.
            base.DataInitialAddtionAfter();

            #region 自动填充判定结果
            //力学性能
            CheckItemResultChange(this.cmb力学_拉伸强度检测结论, this.txb力学_拉伸强度判定结论, this.tp力学性能, false);
            CheckItemResultChange(this.cmb力学_非比例强度检测结论, this.txb力学_非比例强度判定结论, this.tp力学性能, false);
            CheckItemResultChange(this.cmb力学_伸长率检测结论, this.txb力学_伸长率判定结果, this.tp力学性能, false);

            //结构尺寸
            CheckItemResultChange(this.cmb结构尺寸_长检测结论, this.txb结构尺寸_长判定结果, this.tp结构尺寸, false);
            CheckItemResultChange(this.cmb结构尺寸_宽检测结论, this.txb结构尺寸_宽判定结果, this.tp结构尺寸, false);
            CheckItemResultChange(this.cmb结构尺寸_厚检测结论, this.txb结构尺寸_厚判定结果, this.tp结构尺寸, false);

            //镀层厚度
            CheckItemResultChange(this.cmb镀层厚度_检测结论, this.txb镀层厚度_判定结果, this.tp镀层厚度, false);
            //防腐层厚度
            CheckItemResultChange(this.cmb防腐层厚度_检测结论, this.txb防腐层厚度_判定结果, this.tp防腐层厚度, false);
            //光度性能
            CheckItemResultChange(this.cmb光度性能_检测结论, this.txb光度性能_判定结果, this.tp光度性能, false);

            #endregion
        }

        /// <summary>
        /// 设置自动机数据 true 表示自动机数据有效，在界面显示
        /// </summary>
        /// <returns></returns>
        public override bool SetAutoMachineData()
        {
            // Rows are fetched for the current SampleID and matched to specimen rows by their
            // SerialNo column.
            DataTable table = GetAutoMachineData(this.SampleID);
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // GetNullValueForEmpty normalises each cell before comparison, so the SerialNo
                // checks below compare plain strings.
                String SerialNo = StringTool.GetNullValueForEmpty(table.Rows[i]["SerialNo"]);
                String DestoryValue = StringTool.GetNullValueForEmpty(table.Rows[i]["DestoryValue"]);
                String BendDestoryValue = StringTool.GetNullValueForEmpty(table.Rows[i]["BendDestoryValue"]);

                // Only serials "1", "2" and "3" are used; any other serial is skipped. If two rows
                // share a serial, the later row overwrites the earlier one.
                if (SerialNo == "1")
                {
                    // Assigning Text fires the force handler at once, so tensile strength is
                    // recalculated from this value before SetFormat runs on the box.
                    this.txb力学_最大力1.Text = DestoryValue;
                    this.txb力学_非比例延伸荷载1.Text = BendDestoryValue;
                    RoundingOff.SetFormat(txb力学_最大力1);
                    RoundingOff.SetFormat(txb力学_非比例延伸荷载1);
                }
                else if (SerialNo == "2")
                {
                    this.txb力学_最大力2.Text = DestoryValue;
                    this.txb力学_非比例延伸荷载2.Text = BendDestoryValue;
                    RoundingOff.SetFormat(txb力学_最大力2);
                    RoundingOff.SetFormat(txb力学_非比例延伸荷载2);
                }
                else if (SerialNo == "3")
                {
                    this.txb力学_最大力3.Text = DestoryValue;
                    this.txb力学_非比例延伸荷载3.Text = BendDestoryValue;
                    RoundingOff.SetFormat(txb力学_最大力3);
                    RoundingOff.SetFormat(txb力学_非比例延伸荷载3);
                }
            }

            // True means at least one row came back, even if none of its serials matched 1 to 3.
            if (table.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 设置计算项
        /// </summary> 
        public override void SetCalculateEvent()
        {
            //试件厚度
            txb力学_试件厚度1.TextChanged += new EventHandler(txb力学_试件厚度1_TextChanged);
            // Width shares the thickness handler, so editing either box recomputes that specimen's
            // area.
            txb力学_试件宽度1.TextChanged += txb力学_试件厚度1_TextChanged;
            txb力学_试件厚度2.TextChanged += new EventHandler(txb力学_试件厚度2_TextChanged);
            txb力学_试件宽度2.TextChanged += txb力学_试件厚度2_TextChanged;
            txb力学_试件厚度3.TextChanged += new EventHandler(txb力学_试件厚度3_TextChanged);
            txb力学_试件宽度3.TextChanged += txb力学_试件厚度3_TextChanged;
            //最大力
            txb力学_最大力1.TextChanged += txb力学_最大力1_TextChanged;
            txb力学_最大力2.TextChanged += txb力学_最大力2_TextChanged;
            txb力学_最大力3.TextChanged += txb力学_最大力3_TextChanged;
            //非比例
            txb力学_非比例延伸荷载1.TextChanged += new EventHandler(txb力学_非比例延伸荷载1_TextChanged);
            txb力学_非比例延伸荷载2.TextChanged += new EventHandler(txb力学_非比例延伸荷载2_TextChanged);
            txb力学_非比例延伸荷载3.TextChanged += new EventHandler(txb力学_非比例延伸荷载3_TextChanged);
            //横截面积
            this.txb力学_横截面积1.TextChanged += txb力学_横截面积1_TextChanged;
            this.txb力学_横截面积2.TextChanged += txb力学_横截面积2_TextChanged;
            this.txb力学_横截面积3.TextChanged += txb力学_横截面积3_TextChanged;
            //原始标距mm
            txb力学_原始标距1.TextChanged += new EventHandler(txb力学_原始标距1_TextChanged);
            // Both gauge-length boxes of a specimen share one handler, so elongation updates when
            // either changes.
            txb力学_断后标距1.TextChanged += new EventHandler(txb力学_原始标距1_TextChanged);
            txb力学_原始标距2.TextChanged += new EventHandler(txb力学_原始标距2_TextChanged);
            txb力学_断后标距2.TextChanged += new EventHandler(txb力学_原始标距2_TextChanged);
            txb力学_原始标距3.TextChanged += new EventHandler(txb力学_原始标距3_TextChanged);
            txb力学_断后标距3.TextChanged += new EventHandler(txb力学_原始标距3_TextChanged);

            //拉伸强度
            txb力学_拉伸强度1.TextChanged += txb力学_拉伸强度_TextChanged;
            txb力学_拉伸强度2.TextChanged += txb力学_拉伸强度_TextChanged;
            txb力学_拉伸强度3.TextChanged += txb力学_拉伸强度_TextChanged;
            // The requirement combo is wired too, so picking a new requirement re-judges the
            // existing values without editing them.
            cmb力学_拉伸强度指标要求.TextChanged += txb力学_拉伸强度_TextChanged;

            txb力学_非比例延伸强度1.TextChanged += txb力学_非比例延伸强度_TextChanged;
            txb力学_非比例延伸强度2.TextChanged += txb力学_非比例延伸强度_TextChanged;
            txb力学_非比例延伸强度3.TextChanged += txb力学_非比例延伸强度_TextChanged;
            cmb力学_非比例强度指标要求.TextChanged += txb力学_非比例延伸强度_TextChanged;

            txb力学_伸长率1.TextChanged += txb力学_伸长率_TextChanged;
            txb力学_伸长率2.TextChanged += txb力学_伸长率_TextChanged;
            txb力学_伸长率3.TextChanged += txb力学_伸长率_TextChanged;
            cmb力学_伸长率指标要求.TextChanged += txb力学_伸长率_TextChanged;            
        }

        /// <summary>
        /// Collects the three elongation texts in specimen order and lets getResult turn them, with
        /// the requirement text, into the conclusion shown in the combo.
        /// </summary>
        private void txb力学_伸长率_TextChanged(object sender, EventArgs e)
        {
            string[] values = new string[] { txb力学_伸长率1.Text, txb力学_伸长率2.Text, txb力学_伸长率3.Text };
            cmb力学_伸长率检测结论.Text = calculate.getResult(values, cmb力学_伸长率指标要求.Text);
        }

        /// <summary>
        /// Same pattern as elongation, for the three non-proportional strength values and their
        /// requirement.
        /// </summary>
        private void txb力学_非比例延伸强度_TextChanged(object sender, EventArgs e)
        {
            string[] values = new string[] { txb力学_非比例延伸强度1.Text, txb力学_非比例延伸强度2.Text, txb力学_非比例延伸强度3.Text };
            cmb力学_非比例强度检测结论.Text = calculate.getResult(values, cmb力学_非比例强度指标要求.Text);
        }

        /// <summary>
        /// Same pattern again, for the three tensile strength values.
        /// </summary>
        private void txb力学_拉伸强度_TextChanged(object sender, EventArgs e)
        {
            string[] values = new string[] { txb力学_拉伸强度1.Text, txb力学_拉伸强度2.Text, txb力学_拉伸强度3.Text };
            cmb力学_拉伸强度检测结论.Text = calculate.getResult(values, cmb力学_拉伸强度指标要求.Text);
        }

        // ============= 试件厚度 =================
        private void txb力学_试件厚度1_TextChanged(object sender, EventArgs e)
        { 
            // Area is taken from the current thickness and width texts. For example, editing
            // thickness 1 sets area 1. That fires the area handler, which sets tensile strength 1
            // and non-proportional strength 1. Those in turn fire the conclusion handlers.
            txb力学_横截面积1.Text =calculate.Area(txb力学_试件厚度1.Text,this.txb力学_试件宽度1.Text);
            RoundingOff.SetFormat(txb力学_横截面积1);
        }

        private void txb力学_试件厚度2_TextChanged(object sender, EventArgs e)
        {
            txb力学_横截面积2.Text = calculate.Area(txb力学_试件厚度2.Text, this.txb力学_试件宽度2.Text);
            RoundingOff.SetFormat(txb力学_横截面积2);
        }

        private void txb力学_试件厚度3_TextChanged(object sender, EventArgs e)
        {
            txb力学_横截面积3.Text = calculate.Area(txb力学_试件厚度3.Text, this.txb力学_试件宽度3.Text);
            RoundingOff.SetFormat(txb力学_横截面积3);
        }

        // ============= 最大力 =================
        private void txb力学_最大力3_TextChanged(object sender, EventArgs e)
        {
            // Reads whatever area text specimen 3 holds at this moment; the area handler reruns
            // this method whenever that text changes.
            txb力学_拉伸强度3.Text = calculate.TensileStrength(txb力学_最大力3.Text, txb力学_横截面积3.Text);
            RoundingOff.SetFormat(txb力学_拉伸强度3);
        }

        private void txb力学_最大力2_TextChanged(object sender, EventArgs e)
        {
            txb力学_拉伸强度2.Text = calculate.TensileStrength(txb力学_最大力2.Text, txb力学_横截面积2.Text);
            RoundingOff.SetFormat(txb力学_拉伸强度2);
        }

        private void txb力学_最大力1_TextChanged(object sender, EventArgs e)
        {
            txb力学_拉伸强度1.Text = calculate.TensileStrength(txb力学_最大力1.Text, txb力学_横截面积1.Text);
            RoundingOff.SetFormat(txb力学_拉伸强度1);
        }
        // ============= 横截面积 =================
        private void txb力学_横截面积1_TextChanged(object sender, EventArgs e)
        {
            // Called directly with null sender and args, which is possible because neither handler
            // reads them.
            txb力学_最大力1_TextChanged(null, null);
            txb力学_非比例延伸荷载1_TextChanged(null, null);
        }

        private void txb力学_横截面积2_TextChanged(object sender, EventArgs e)
        {
            txb力学_最大力2_TextChanged(null, null);
            txb力学_非比例延伸荷载2_TextChanged(null, null);
        }

        private void txb力学_横截面积3_TextChanged(object sender, EventArgs e)
        {
            txb力学_最大力3_TextChanged(null, null);
            txb力学_非比例延伸荷载3_TextChanged(null, null);
        }

        // ============= 非比例延伸荷载 =================
        private void txb力学_非比例延伸荷载1_TextChanged(object sender, EventArgs e)
        {
            // Non-proportional strength comes from the load and the same specimen's area,
            // mirroring the tensile-strength calculation.
            this.txb力学_非比例延伸强度1.Text = calculate.ElongationStrength(txb力学_非比例延伸荷载1.Text,txb力学_横截面积1.Text);
            RoundingOff.SetFormat(this.txb力学_非比例延伸强度1);
        }

        private void txb力学_非比例延伸荷载2_TextChanged(object sender, EventArgs e)
        {
            this.txb力学_非比例延伸强度2.Text = calculate.ElongationStrength(txb力学_非比例延伸荷载2.Text,txb力学_横截面积2.Text);
            RoundingOff.SetFormat(this.txb力学_非比例延伸强度2);
        }

        private void txb力学_非比例延伸荷载3_TextChanged(object sender, EventArgs e)
        {
            this.txb力学_非比例延伸强度3.Text = calculate.ElongationStrength(txb力学_非比例延伸荷载3.Text, txb力学_横截面积3.Text);
            RoundingOff.SetFormat(this.txb力学_非比例延伸强度3);
        }

        // ============= 伸长率 =================
        private void txb力学_原始标距1_TextChanged(object sender, EventArgs e)
        {
            // Elongation is computed from original gauge length first and after-fracture gauge
            // length second; that argument order matters to Elongation.
            this.txb力学_伸长率1.Text =calculate.Elongation(txb力学_原始标距1.Text, txb力学_断后标距1.Text);
            RoundingOff.SetFormat(this.txb力学_伸长率1);
        }

        private void txb力学_原始标距2_TextChanged(object sender, EventArgs e)
        {
            this.txb力学_伸长率2.Text = calculate.Elongation(txb力学_原始标距2.Text, txb力学_断后标距2.Text);
            RoundingOff.SetFormat(this.txb力学_伸长率2);
        }

        private void txb力学_原始标距3_TextChanged(object sender, EventArgs e)
        {
            this.txb力学_伸长率3.Text =calculate.Elongation(txb力学_原始标距3.Text, txb力学_断后标距3.Text);
            RoundingOff.SetFormat(this.txb力学_伸长率3);
        }        
    }
}
