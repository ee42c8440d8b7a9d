/*
 * Data-entry control for an antiglare test record, with one tab per test item. Each tab holds a
 * requirement, a result value, a conclusion combo box and a judgement box bound to table fields.
 * SetAutoMachineData copies machine readings for this SampleID into the wind-load result box.
 * DataInitialAddtionAfter links each conclusion combo box to its judgement box and tab page.
 */
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_Antiglare
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        #region 方法
        /// <summary>
        /// 控件设置
        /// </summary>
        public override void ControlAll()
        {
        }

        /// <summary>
        /// 自动设置数据库记录
        /// </summary>
        /// <returns>设置结果</returns>
        public override bool SetAutoMachineData()
        {
            // Each returned row is read by its SerialNo and DestoryValue columns.
            System.Data.DataTable dat = GetAutoMachineData(SampleID);
            for (int i = 0; i < dat.Rows.Count; i++)
            {
                string serialNo = StringTool.GetNullValueForEmpty(dat.Rows[i]["SerialNo"]);//序号
                string destoryValue = StringTool.GetNullValueForEmpty(dat.Rows[i]["DestoryValue"]);//结果值

                // Only rows with serial number "1" are used, and they fill the wind-load result.
                // If several rows have serial "1", the last one wins.
                if (serialNo == "1")//抗风荷载(N)
                {
                    txb抗风荷载_结果值.Text = destoryValue;
                    // Runs after the text is assigned, so the rounding format applies to the new
                    // value.
                    RoundingOff.SetFormat(txb抗风荷载_结果值);
                }
            }
            // Returns true whenever any row came back, even if none had serial "1" and no box
            // changed.
            if (dat.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 初始化检测结论的检测结果改变事件
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base setup runs first. Every call below then passes the conclusion combo box,
            // its judgement box and its tab page, all with the same false flag.
            base.DataInitialAddtionAfter();
            //耐候性能
            CheckItemResultChange(cmb耐候性能_检测结论, txb耐候性能_判定结果, tp耐候性能, false);
            //安装施工试验
            CheckItemResultChange(cmb安装_高度检测结论, txb安装_高度判定结果, tp安装施工试验, false);
            CheckItemResultChange(cmb安装_宽度检测结论, txb安装_宽度判定结果, tp安装施工试验, false);
            CheckItemResultChange(cmb安装_间距检测结论, txb安装_间距判定结果, tp安装施工试验, false);
            CheckItemResultChange(cmb安装_竖直度检测结论, txb安装_竖直度判定结果, tp安装施工试验, false);
            CheckItemResultChange(cmb安装_顺直度检测结论, txb安装_顺直度判定结果, tp安装施工试验, false);
            //结构尺寸
            CheckItemResultChange(cmb尺寸长度_检测结论, txb尺寸长度_判定结果, tp结构尺寸, false);
            CheckItemResultChange(cmb尺寸宽度_检测结论, txb尺寸宽度_判定结果, tp结构尺寸, false);
            CheckItemResultChange(cmb尺寸厚度_检测结论, txb尺寸厚度_判定结果, tp结构尺寸, false);
            CheckItemResultChange(cmb尺寸孔径_检测结论, txb尺寸孔径_判定结果, tp结构尺寸, false);
            //抗冲击性能
            CheckItemResultChange(cmb抗冲击性_检测结论, txb抗冲击性_判定结果, tp抗冲击性能, false);
            //抗风荷载
            CheckItemResultChange(cmb抗风荷载_检测结论, txb抗风荷载_判定结果, tp抗风荷载, false);
            //抗变形量
            CheckItemResultChange(cmb抗变形量_检测结论, txb抗变形量_判定结果, tp抗变形量, false);
            //耐低温坠落性能
            CheckItemResultChange(cmb耐低温坠落_检测结论, txb耐低温坠落_判定结果, tp耐低温坠落性能, false);
        }
        #endregion 方法
    }
}
