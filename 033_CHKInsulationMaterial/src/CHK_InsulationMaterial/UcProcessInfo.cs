/*
 * A control with two tabs, apparent density and thermal conductivity, each pairing an
 * indicator-requirement combo box with a test-result text box. Whenever either input of a pair
 * changes, that tab's conclusion combo box is refilled from InsulationMaterialCalculate.GetResult,
 * so clearing either input blanks the conclusion. After base data initialisation, each tab's
 * conclusion and verdict controls are handed to the base class.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_InsulationMaterial
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 数据初始化附加,对试验检测结论,检测结果判定进行只读处理
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            // Each call pairs one tab's conclusion combo box with its verdict text box and its own
            // tab page, and runs only after the base initialisation above.
            base.CheckItemResultChange(cmb表观密度_检测结论, txb表观密度_判定结果, tp表观密度, false);
            base.CheckItemResultChange(cmb导热系数_检测结论, txb导热系数_判定结果, tp导热系数, false);
        }

        /// <summary>
        /// 设置自动获取机器获取的数据
        /// </summary>
        public override bool SetAutoMachineData()
        {
            System.Data.DataTable dt = GetAutoMachineData("");
            return true;
        }

        #region 计算事件

        //计算结果
        private void cmb表观密度_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Both handlers of a pair use the same expression, so an edit to either field
            // re-evaluates from the current contents of both.
            this.cmb表观密度_检测结论.Text = InsulationMaterialCalculate.GetResult(this.txb表观密度_试验结果.Text, this.cmb表观密度_指标要求.Text);
        }

        //计算结果
        private void txb表观密度_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb表观密度_检测结论.Text = InsulationMaterialCalculate.GetResult(this.txb表观密度_试验结果.Text, this.cmb表观密度_指标要求.Text);
        }

        //计算结果
        private void cmb导热系数_指标要求_TextChanged(object sender, EventArgs e)
        {
            this.cmb导热系数_检测结论.Text = InsulationMaterialCalculate.GetResult(this.txb导热系数_试验结果.Text, this.cmb导热系数_指标要求.Text);
        }

        //计算结果
        private void txb导热系数_试验结果_TextChanged(object sender, EventArgs e)
        {
            this.cmb导热系数_检测结论.Text = InsulationMaterialCalculate.GetResult(this.txb导热系数_试验结果.Text, this.cmb导热系数_指标要求.Text);
        }

        #endregion  计算事件结束
    }
}
