/*
 * Extends the process-form base with a tabbed entry control for preservative test items, bound
 * field by field to T_CHK_Preservative in the designer part. After the base data load, each of the
 * eleven conclusion and judgement pairs goes to CheckItemResultChange with its tab page and false.
 * SetAutoMachineData requests auto-machine data with an empty argument and returns true.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using System.Data;
using ZrControl;

namespace CHK_Preservative
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 构造函数
        public UcProcessInfo()
        {
            InitializeComponent();
        }
        #endregion 构造函数

        #region 独有函数

        /// <summary>
        /// 控件初始化
        /// </summary>
        public override void ControlAll()
        {
           
        }

        /// <summary>
        /// 数据加载后判断
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // Runs first, so the base load is complete before any pair is checked.
            base.DataInitialAddtionAfter();
            

            CheckItemResultChange(cmb氧化镁_检测结论, txb氧化镁_判定结果, tp氧化镁,false);
            CheckItemResultChange(cmb氯离子含量_检测结论, txb氯离子含量_判定结果, tp氯离子含量,false);
            CheckItemResultChange(cmb比表面积_检测结论, txb比表面积_判定结果, tp比表面积,false);
            CheckItemResultChange(cmb凝结_检测结论, txb凝结_判定结果, tp凝结时间,false);
            // The 7-day and 28-day strength pairs both pass the outer tab page, not their inner
            // day tabs. The 1-day and 28-day expansion pairs below do the same.
            CheckItemResultChange(cmb强度比7d_检测结论, txb强度比7d_判定结果, tp抗压强度比,false);
            CheckItemResultChange(cmb强度比28d_检测结论, txb强度比28d_判定结果, tp抗压强度比,false);
            CheckItemResultChange(cmb膨胀率1d_检测结论, txb膨胀率1d_判定结果, tp膨胀率,false);
            CheckItemResultChange(cmb膨胀率28d_检测结论, txb膨胀率28d_判定结果, tp膨胀率,false);
            CheckItemResultChange(cmb抗蚀系数_检测结论, txb抗蚀系数_判定结果, tp抗蚀系数,false);
            CheckItemResultChange(cmb膨胀系数_检测结论, txb膨胀系数_判定结果, tp膨胀系数,false);
            CheckItemResultChange(cmb碱含量_检测结论, txb碱含量_判定结果, tp碱含量,false);

        }

        /// <summary>
        /// 设置自动机数据
        /// </summary>
        /// <returns></returns>
        public override bool SetAutoMachineData()
        {
            DataTable dt = GetAutoMachineData("");
           
            return true;
        }
        #endregion 独有函数
    }
}
