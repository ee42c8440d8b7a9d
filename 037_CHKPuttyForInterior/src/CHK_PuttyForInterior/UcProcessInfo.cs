/*
 * A tab control holds nine putty test items, each with requirement, result, conclusion and
 * judgement fields tied to one table. After base data initialization, each item's conclusion box,
 * judgement box and tab go to the base class's CheckItemResultChange with false. Only drying time
 * and bond strength get their conclusion computed: editing either the result or the requirement
 * calls PuttyForInteriorCalculate.GetResult with both current texts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK_PuttyForInterior
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        public UcProcessInfo()
        {
            InitializeComponent();
        }
        public override void DataInitialAddtionAfter()
        {
            // The base step runs first, before the per-item calls below.
            base.DataInitialAddtionAfter();
            //不合格项
            this.CheckItemResultChange(this.cmb容器中状态_检测结论, this.txb容器中状态_判定结果, this.tp容器中状态, false);
            this.CheckItemResultChange(this.cmb低温贮存稳定性_检测结论, this.txb低温贮存稳定性_判定结果, this.tp低温贮存稳定性, false);
            this.CheckItemResultChange(this.cmb施工性_检测结论, this.txb施工性_判定结果, this.tp施工性, false);
            this.CheckItemResultChange(this.cmb干燥时间_检测结论, this.txb干燥时间_判定结果, this.tp干燥时间, false);
            this.CheckItemResultChange(this.cmb初期干燥抗裂性3h_检测结论, this.txb初期干燥抗裂性3h_判定结果, this.tp初期干燥抗裂性3h, false);
            this.CheckItemResultChange(this.cmb打磨性_检测结论, this.txb打磨性_判定结果, this.tp打磨性, false);
            this.CheckItemResultChange(this.cmb耐水性_检测结论, this.txb耐水性_判定结果, this.tp耐水性, false);
            this.CheckItemResultChange(this.cmb粘结强度_检测结论, this.txb粘结强度_判定结果, this.tp粘结强度, false);
            this.CheckItemResultChange(this.cmb柔韧性_检测结论, this.txb柔韧性_判定结果, this.tp柔韧性, false);
        }
        /// <summary>
        /// 自动读取机器试验数据
        /// </summary>
        public override bool SetAutoMachineData()
        {
            DataTable dt = this.GetAutoMachineData("");
            return true;
        }

        private void cmb干燥时间_指标要求_TextChanged(object sender, EventArgs e)
        {
            // This handler and the result-box handler below compute the same value, so the
            // conclusion follows the latest edit. When one field is filled first, the other's text
            // may still be empty.
            cmb干燥时间_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb干燥时间_试验结果.Text, cmb干燥时间_指标要求.Text);
        }

        private void txb干燥时间_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb干燥时间_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb干燥时间_试验结果.Text, cmb干燥时间_指标要求.Text);
        }

        private void cmb粘结强度_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the drying-time pair: both bond strength handlers must pass result text
            // first and requirement text second.
            cmb粘结强度_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb粘结强度_试验结果.Text, cmb粘结强度_指标要求.Text);
        }

        private void txb粘结强度_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb粘结强度_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb粘结强度_试验结果.Text, cmb粘结强度_指标要求.Text);
        }
    }
}
