/*
 * Sets up a process-information panel that plugs into CHKProessFormBase by overriding its hooks.
 * After the base data load, each test item's conclusion combo box, result text box and tab page
 * are passed to the base CheckItemResultChange, all with false as the last argument. A separate
 * override re-runs the sieve display and the handlers for the density and alkali-activity method
 * choices.
 */
using System.Data;
using System.Windows.Forms;
using ZR.SystemExtendFunction;

namespace CHK_Thin
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        string[] 曲线图X轴坐标 = new string[] { "0.160", "0.315", "0.63", "1.25", "2.50", "5.00" };
        ThinCalculate calculate = new ThinCalculate();
        private System.ComponentModel.IContainer components = null;

        public UcProcessInfo()
        {
            InitializeComponent();
            // This must come after InitializeComponent, because the text box only exists once the
            // designer code has created it.
            txb亚甲蓝MB值.SetAcceptFloat();
        }

        #region 方法
        public override void ControlAll()
        {

        }

        public override void AllDataInitialAddtionAfterOverride()
        {
            筛分筛孔显示();
            cmb表观密度_检验方法_SelectedIndexChanged();
            // The event handler is called directly as a method, so its body cannot rely on sender
            // or e, which are both null here.
            cmb碱活性_检测方法_TextChanged(null, null);
        }

        public override void DataInitialAddtionAfter()
        {
            // The base initialisation runs first, before the per-item result sync below.
            base.DataInitialAddtionAfter();

            base.CheckItemResultChange(cmb含水率_检测结论, txb含水率_判定结果, tp含水率, false);
            base.CheckItemResultChange(cmb坚固性_检测结论, txb坚固性_判定结果, tp坚固性, false);
            base.CheckItemResultChange(cmb吸水率_检测结论, txb吸水率_判定结果, tp吸水率, false);
            base.CheckItemResultChange(cmb碱活性_检测结论, txb碱活性_判定结果, tp碱活性, false);
            base.CheckItemResultChange(cmb亚甲蓝_检测结论, txb亚甲蓝_判定结果, tp亚甲蓝, false);
            base.CheckItemResultChange(cmb筛分检验_检测结论, txb筛分检验_判定结果, tp筛分检验, false);
            // 表观密度 has two conclusion and result pairs, for the standard and the simple method,
            // and both share the tab page tp表观密度.
            base.CheckItemResultChange(cmb表观密度_标准检测结论, txb表观密度_标准判定结果, tp表观密度, false);
            base.CheckItemResultChange(cmb表观密度_简易检测结论, txb表观密度_简易判定结果, tp表观密度, false);
            base.CheckItemResultChange(cmb紧密密度_检测结论, txb紧密密度_判定结果, tp紧密密度, false);
            base.CheckItemResultChange(cmb堆积密度_检测结论, txb堆积密度_判定结果, tp堆积密度, false);
            base.CheckItemResultChange(cmb云母含量_检测结论, txb云母含量_判定结果, tp云母含量, false);
            base.CheckItemResultChange(cmb泥块含量_检测结论, txb泥块含量_判定结果, tp泥块含量, false);
            base.CheckItemResultChange(cmb石粉含量_检测结论, txb石粉含量_判定结果, tp石粉含量, false);
            base.CheckItemResultChange(cmb贝壳含量_检测结论, txb贝壳含量_判定结果, tp贝壳含量, false);
            base.CheckItemResultChange(cmb轻物质含量_检测结论, txb轻物质含量_判定结果, tp轻物质含量, false);
            base.CheckItemResultChange(cmb氯离子含量_检测结论, txb氯离子含量_判定结果, tp氯离子含量, false);
            base.CheckItemResultChange(cmb有机物含量_检测结论, txb有机物含量_判定结果, tp有机物含量, false);
            base.CheckItemResultChange(cmb压碎性指标_检测结论, txb压碎性指标_判定结果, tp压碎性指标, false);
            base.CheckItemResultChange(cmb硫化物及硫酸盐含量_检测结论, txb硫化物及硫酸盐含量_判定结果, tp硫化物及硫酸盐含量, false);
            base.CheckItemResultChange(cmb含泥量_检测结论, txb含泥量_判定结果, tp含泥量, false);
        }

        public override bool SetAutoMachineData()
        {
            DataTable t = base.GetAutoMachineData("");
            return true;
        }
        #endregion
    }
}
