/*
 * A user control built on CHKProessFormBase that shows water test items on tabs, with the controls
 * bound to fields of T_CHK_Water. For most items, editing either the requirement combo or the
 * measured value box recomputes that item's conclusion combo through WaterCalculate.GetResult.
 * After data initialization, each conclusion combo is linked by the base class to its read-only
 * judgment box and its tab page. The tab pages and these links are created in InitializeComponent,
 * so the constructor must run it before any handler or override touches a control.
 */
using System;
using System.Data;
using ZrCHKFormBase;

namespace CHK_Water
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so this control adds no control-state logic
        /// of its own.
        /// </summary>
        public override void ControlAll()
        {
        }

        public override void DataInitialAddtionAfter()
        {
            // The base step runs before the conclusion links below are set up.
            base.DataInitialAddtionAfter();
            base.CheckItemResultChange(cmbPH值_检测结论, txbPH值_判定结果, tpPH值, false);
            base.CheckItemResultChange(cmb氯化物_检测结论, txb氯化物_判定结果, tp氯化物含量, false);
            base.CheckItemResultChange(cmb不溶物_检测结论, txb不溶物_判定结果, tp不溶物含量, false);
            base.CheckItemResultChange(cmb可溶物_碳酸盐_检测结论, txb可溶物_碳酸盐_判定结果, tp可溶物含量, false);
            // This call and the previous one pass the same tab page, because the soluble-matter
            // tab holds both the carbonate group and the non-carbonate group.
            base.CheckItemResultChange(cmb可溶物_非碳酸盐_检测结论, txb可溶物_非碳酸盐_判定结果, tp可溶物含量, false);
            base.CheckItemResultChange(cmb硫酸盐_检测结论, txb硫酸盐_判定结果, tp硫酸盐含量试, false);
            base.CheckItemResultChange(cmb碱_检测结论, txb碱_判定结果, tp碱含量, false);
            base.CheckItemResultChange(cmb氯离子_检测结论, txb氯离子_判定结果, tp氯离子, false);
        }

        public override bool SetAutoMachineData()
        {
            // The method returns true whatever this fetch yields, and the table is not read here.
            DataTable dt = base.GetAutoMachineData("");
            return true;
        }

        /// <summary>
        /// Both PH handlers make the same call, with the measured value first and the requirement
        /// second. A change to either input therefore recomputes the conclusion from the current
        /// text of both.
        /// </summary>
        private void cmbPH值_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmbPH值_检测结论.Text = WaterCalculate.GetResult(txbPH值_结果值.Text, cmbPH值_指标要求.Text);
        }

        private void txbPH值_结果值_TextChanged(object sender, EventArgs e)
        {
            cmbPH值_检测结论.Text = WaterCalculate.GetResult(txbPH值_结果值.Text, cmbPH值_指标要求.Text);
        }

        private void cmb氯化物_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb氯化物_检测结论.Text = WaterCalculate.GetResult(txb氯化物_含量.Text, cmb氯化物_指标要求.Text);
        }

        private void txb氯化物_含量_TextChanged(object sender, EventArgs e)
        {
            cmb氯化物_检测结论.Text = WaterCalculate.GetResult(txb氯化物_含量.Text, cmb氯化物_指标要求.Text);
        }

        private void cmb不溶物_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb不溶物_检测结论.Text = WaterCalculate.GetResult(txb不溶物_含量.Text, cmb不溶物_指标要求.Text);
        }

        private void txb不溶物_含量_TextChanged(object sender, EventArgs e)
        {
            cmb不溶物_检测结论.Text = WaterCalculate.GetResult(txb不溶物_含量.Text, cmb不溶物_指标要求.Text);
        }

        private void cmb可溶物_碳酸盐_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb可溶物_碳酸盐_检测结论.Text = WaterCalculate.GetResult(txb可溶物_碳酸盐_含量.Text, cmb可溶物_碳酸盐_指标要求.Text);
        }

        private void txb可溶物_碳酸盐_含量_TextChanged(object sender, EventArgs e)
        {
            cmb可溶物_碳酸盐_检测结论.Text = WaterCalculate.GetResult(txb可溶物_碳酸盐_含量.Text, cmb可溶物_碳酸盐_指标要求.Text);
        }

        private void cmb硫酸盐_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb硫酸盐_检测结论.Text = WaterCalculate.GetResult(txb硫酸盐_含量.Text, cmb硫酸盐_指标要求.Text);
        }

        private void txb硫酸盐_含量_TextChanged(object sender, EventArgs e)
        {
            cmb硫酸盐_检测结论.Text = WaterCalculate.GetResult(txb硫酸盐_含量.Text, cmb硫酸盐_指标要求.Text);
        }

        private void cmb碱_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb碱_检测结论.Text = WaterCalculate.GetResult(txb碱_含量.Text, cmb碱_指标要求.Text);
        }

        private void txb碱_含量_TextChanged(object sender, EventArgs e)
        {
            cmb碱_检测结论.Text = WaterCalculate.GetResult(txb碱_含量.Text, cmb碱_指标要求.Text);
        }

        private void cmb氯离子_指标要求_TextChanged(object sender, EventArgs e)
        {
            // The chloride-ion item passes the mass fraction (%) as its measured value, not a mg/L
            // content.
            cmb氯离子_检测结论.Text = WaterCalculate.GetResult(txb氯离子_质量分数.Text, cmb氯离子_指标要求.Text);
        }

        private void txb氯离子_质量分数_TextChanged(object sender, EventArgs e)
        {
            cmb氯离子_检测结论.Text = WaterCalculate.GetResult(txb氯离子_质量分数.Text, cmb氯离子_指标要求.Text);
        }
    }
}
