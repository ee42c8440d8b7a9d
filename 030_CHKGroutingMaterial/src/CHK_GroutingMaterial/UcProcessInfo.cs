/*
 * Test-entry control for grouting material built on the base process form: the designer part lays
 * out one tab per test item, and after the base data setup it links each item's conclusion combo
 * box to its judgment text box and tab page through the base class.
 */
using System.Windows.Forms;

namespace CHK_GroutingMaterial
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {      
        public UcProcessInfo()
        {
            // Creates every tab and bound field from the designer part, so it must run before the
            // base data methods use them.
            InitializeComponent();
        }

        /// <summary>
        /// Left empty, so this control adds nothing at this step.
        /// </summary>
        public override void ControlAll()
        {
           
        }

        public override void DataInitialAddtionAfter()
        {
            // Base initialisation runs first, then the fifteen item links below.
            base.DataInitialAddtionAfter();
            //表中特有初始化部分写在该处            
            base.CheckItemResultChange(this.cmb凝结_检测结论, this.txb凝结_判定结果, this.tp凝结时间, false);
            base.CheckItemResultChange(this.cmb流动度_检测结论, this.txb流动度_判定结果, this.tp流动度, false);
            base.CheckItemResultChange(this.cmb泌水率_检测结论, this.txb泌水率_判定结果, this.tp泌水率, false);
            base.CheckItemResultChange(this.cmb收缩率_检测结论, this.txb收缩率_判定结果, this.tp收缩率, false);
            base.CheckItemResultChange(this.cmb膨胀率_检测结论, this.txb膨胀率_判定结果, this.tp膨胀率, false);
            base.CheckItemResultChange(this.cmb弹性模量_检测结论, this.txb弹性模量_判定结果, this.tp弹性模量, false);
            // All six compressive ages pass the outer compressive tab page rather than their own
            // age tab; the flexural ages do likewise.
            base.CheckItemResultChange(this.cmb抗压强度8h_检测结论, this.txb抗压强度8h_判定结果, this.tp抗压强度, false);
            base.CheckItemResultChange(this.cmb抗压强度12h_检测结论, this.txb抗压强度12h_判定结果, this.tp抗压强度, false);
            base.CheckItemResultChange(this.cmb抗压强度24h_检测结论, this.txb抗压强度24h_判定结果, this.tp抗压强度, false);
            base.CheckItemResultChange(this.cmb抗压强度28d_检测结论, this.txb抗压强度28d_判定结果, this.tp抗压强度, false);
            base.CheckItemResultChange(this.cmb抗压强度56d_检测结论, this.txb抗压强度56d_判定结果, this.tp抗压强度, false);
            base.CheckItemResultChange(this.cmb抗压强度90d_检测结论, this.txb抗压强度90d_判定结果, this.tp抗压强度, false);
            base.CheckItemResultChange(this.cmb抗折强度24h_检测结论, this.txb抗折强度24h_判定结果, this.tp抗折强度, false);
            base.CheckItemResultChange(this.cmb抗折强度28d_检测结论, this.txb抗折强度28d_判定结果, this.tp抗折强度, false);
            base.CheckItemResultChange(this.cmb抗折强度56d_检测结论, this.txb抗折强度56d_判定结果, this.tp抗折强度, false);
        }
    }
}
