/*
 * Hosts the anchoring-agent test entry screen. InitializeComponent builds eleven test tabs, and
 * each combo and text box on them is bound through ZrTable and ZrField to a column of
 * T_CHK_AnchoringAgent. After base field initialization, DataInitialAddtionAfter passes each
 * conclusion combo, its judgment box and its tab to CheckItemResultChange. SetAutoMachineData asks
 * the base class for machine data and returns true.
 */
using System.Data;
using System.Windows.Forms;

namespace CHK_AnchoringAgent
{
    /// <summary>
    /// 检测过程信息控件
    /// </summary>
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UcProcessInfo()
        {
            // This must run before any other member uses the control fields, because it is the
            // code that creates them.
            InitializeComponent();
        }
        #endregion

        #region 基本操作
        /// <summary>
        /// 控制全部控件 是否允许编辑、是否可见
        /// </summary>
        public override void ControlAll()
        {
        }
        /// <summary>
        /// 字段初始化后，特殊处理[由子类重写此方法]
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // Each call pairs a conclusion combo with the judgment box on the same tab, and every
            // call passes false. The compression tab is passed twice: once for the 24h pair and
            // once for the other pair.
            base.DataInitialAddtionAfter();
            //强度_检测结论
            CheckItemResultChange(cmb强度_检测结论, txb强度_判定结果, tp强度试验, false);
            //外观_检测结论
            CheckItemResultChange(cmb外观_检测结论, txb外观_判定结果, tp外观试验, false);
            //直径_检测结论
            CheckItemResultChange(cmb直径_检测结论, txb直径_判定结果, tp直径试验, false);
            //长度_检测结论
            CheckItemResultChange(cmb长度_检测结论, txb长度_判定结果, tp长度试验, false);
            //稠度_检测结论
            CheckItemResultChange(cmb稠度_检测结论, txb稠度_判定结果, tp树脂胶泥稠度试验, false);
            //固胶比_检测结论
            CheckItemResultChange(cmb固胶比_检测结论, txb固胶比_判定结果, tp固胶比试验, false);
            //凝胶_检测结论
            CheckItemResultChange(cmb凝胶_检测结论, txb凝胶_判定结果, tp凝胶时间试验, false);
            //抗压_24h_检测结论
            CheckItemResultChange(cmb抗压_24h_检测结论, txb抗压_24h_判定结果, tp抗压强度试验, false);
            //抗压_检测结论
            CheckItemResultChange(cmb抗压_检测结论, txb抗压_判定结果, tp抗压强度试验, false);
            //抗拔力_检测结论
            CheckItemResultChange(cmb抗拔力_检测结论, txb抗拔力_判定结果, tp抗拔力试验, false);
            //锚固力_检测结论
            CheckItemResultChange(cmb锚固力_检测结论, txb锚固力_判定结果, tp锚固力试验, false);
            //热稳定性_检测结论
            CheckItemResultChange(cmb热稳定性_检测结论, txb热稳定性_判定结果, tp热稳定性试验, false);

        }
        /// <summary>
        /// 自动采集数据检测项目的填充[由子类实现]
        /// </summary>
        public override bool SetAutoMachineData()
        {
            // The request passes an empty string, and the method returns true whatever the
            // returned table holds.
            DataTable dtData = this.GetAutoMachineData("");
            return true;
        }
        #endregion
    }
}
