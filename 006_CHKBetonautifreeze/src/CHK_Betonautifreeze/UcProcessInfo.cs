/*
 * Shows one freeze-resistance tab of combo and text boxes bound to T_CHK_Betonautifreeze fields,
 * and after data loads passes the conclusion combo, read-only judgement box and their tab to the
 * base result-change check.
 */
using System.Data;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;


namespace CHK_Betonautifreeze
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 填充控件的通用内容，子类可以重写此函数以改变内容
        /// </summary>
        public override void ControlAll()
        {
        }

        /// 数据加载完成后，还需要做的一些业务操作需要
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();

            // Runs after the base post-load step has finished, and receives the conclusion combo
            // together with the judgement box that shows the result.
            base.CheckItemResultChange(cmb水泥混凝土抗冻性_检测结论, txb水泥混凝土抗冻性_判定结果, tp水泥混凝土抗冻性, false);
        }

        public override bool SetAutoMachineData()
        {
            DataTable PtableResult = base.GetAutoMachineData("");

            return true;
        }
    }
}
