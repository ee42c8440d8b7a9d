/*
 * Designer-built WinForms control on the CHKProessFormBase process form. After the base
 * initialization it hands each test item's conclusion selector, judgment text box and tab page to
 * the base's CheckItemResultChange, always with false as the last argument. The automatic
 * instrument collection step calls the base's GetAutoMachineData and then reports success.
 */
using System.Windows.Forms;
using System.Data;
using ZrCHKFormBase;

namespace CHK_WaterproofAgent
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        public UcProcessInfo()
        {
            // Creates the designer controls that the later overrides pass to the base by field
            // name.
            InitializeComponent();
        }
        
        public override void ControlAll()
        {
           
        }

        /// <summary>
        /// 数据初始化
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base's own initialization runs before this form's item pairs are registered.
            base.DataInitialAddtionAfter();

            //检测结论判定，与标记控件名称有关，标记判定结果后缀为"_判定结果"，例：txb总碱量_判定结果
            base.CheckItemResultChange(cmb密度_检测结论, txb密度_判定结果, tp密度试验, false);
            base.CheckItemResultChange(cmb总碱量_检测结论, txb总碱量_判定结果, tp总碱量试验, false);
            base.CheckItemResultChange(cmb含水率_检测结论, txb含水率_判定结果, tp含水率试验, false);
            base.CheckItemResultChange(cmb安定性_检测结论, txb安定性_判定结果, tp安定性试验, false);
            base.CheckItemResultChange(cmb凝结时间差_检测结论, txb凝结时间差_判定结果, tp凝结时间差试验, false);
            base.CheckItemResultChange(cmb透水压力比_检测结论, txb透水压力比_判定结果, tp透水压力比试验, false);
            base.CheckItemResultChange(cmb收缩率比_检测结论, txb收缩率比_判定结果, tp收缩率比试验, false);
            base.CheckItemResultChange(cmb渗透高度比_检测结论, txb渗透高度比_判定结果, tp渗透高度比试验, false);
            base.CheckItemResultChange(cmb氯离子_检测结论, txb氯离子_判定结果, tp氯离子含量试验, false);
            base.CheckItemResultChange(cmb细度_检测结论, txb细度_判定结果, tp细度试验, false);
            base.CheckItemResultChange(cmb固体_检测结论, txb固体_判定结果, tp固体含量试验, false);
            base.CheckItemResultChange(cmb凝结_检测结论, txb凝结_判定结果, tp凝结时间试验, false);
            // The 3d, 7d and 28d compressive strength ratio entries all share the one tab page,
            // tp抗压强度比试验.
            base.CheckItemResultChange(cmb抗压强度比_3d_检测结论, txb抗压强度比_3d_判定结果, tp抗压强度比试验, false);
            base.CheckItemResultChange(抗压强度比_7d_指标要求, txb抗压强度比_7d_判定结果, tp抗压强度比试验, false);
            base.CheckItemResultChange(cmb抗压强度比_28d_检测结论, txb抗压强度比_28d_判定结果, tp抗压强度比试验, false);
            base.CheckItemResultChange(cmb吸水量比_检测结论, txb吸水量比_判定结果, tp吸水量比试验, false);
            base.CheckItemResultChange(cmb泌水率比_检测结论, txb泌水率比_判定结果, tp泌水率比试验, false);
           
            
        }

        /// <summary>
        /// 采集仪器数据
        /// </summary>
        /// <returns></returns>
        public override bool SetAutoMachineData()
        {           
            // The base is queried with an empty string as its argument.
            DataTable dtMachineDataAll = base.GetAutoMachineData("");

            // Returns true whatever the returned table holds.
            return true;
        }

    }
}
