/*
 * Holds the constructor, the trial-loading hook and the data-initialization and machine-data
 * overrides of the cement test-process control. After the base class finishes its data
 * initialization, each test item's conclusion combo box and result text box are passed to
 * CheckItemResultChange with that item's tab page. For strength, only the pair for the current
 * curing age in NowAgeDay ("3d", "7d" or "28d") is passed, and the other ages' strength controls
 * are disabled. SetAutoMachineData fetches machine rows for the sample and that age, splits them
 * into compression and flexure rows by a SampleID suffix, and writes each row's DestoryValue into
 * the load text box chosen by its SerialNo. The ITrialLoadingDone hook runs ProcessUserControl on
 * this control and then the class's LoadingDone method.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;
using ZrControl;

namespace CHK_Cement
{
    /// <summary>
    /// 检验过程控件
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase, ITrialLoadingDone
    {
        public UcProcessInfo()
        {
            // InitializeComponent has to run first because it creates the text boxes that
            // SetAcceptFloat configures below; calling SetAcceptFloat earlier would act on
            // unassigned fields.
            InitializeComponent();

            txb安定性_CA1.SetAcceptFloat();
            txb安定性_CA2.SetAcceptFloat();
        }

        #region 变量定义
        /// <summary>
        /// 水泥计算对象
        /// </summary>
        CementCalculate calculate = new CementCalculate();

        /// <summary>
        /// Designer component container field; it starts null and nothing in this code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 控件事件
        /// <summary>
        /// 试验加载完成
        /// </summary>
        void ITrialLoadingDone.LoadingDone()
        {
            // ProcessUserControl runs on this control before LoadingDone, so LoadingDone always
            // sees a control that has already been through ProcessUserControl.
            ProcessUserControl(this);
            LoadingDone();
        }

        /// <summary>
        /// The override body is empty, so calling ControlAll on this control does nothing and the
        /// base implementation is not run.
        /// </summary>
        public override void ControlAll()
        {

        }
        #endregion


        #region 基类函数
        /// <summary>
        /// 2014-04-22
        /// 初始化页面后的数据加工操作，
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base initialization runs before any conclusion or result pair is passed to
            // CheckItemResultChange, so the shared setup is done before these calls.
            base.DataInitialAddtionAfter();

            //细度
            this.CheckItemResultChange(cmb细度_检测结论, txb细度_判定结果, tp细度, false);
            //比表面积法
            this.CheckItemResultChange(cmb比表面积_检测结论, txb比表面积_判定结果, tp比表面积法, false);
            //密度
            this.CheckItemResultChange(cmb密度_检测结论, txb密度_判定结果, tp密度, false);
            //凝结时间
            this.CheckItemResultChange(cmb凝结时间_初凝检测结论, txb凝结时间_初凝判定结果, tp凝结时间, false);
            // The initial-set and final-set pairs are both passed with the same setting-time page,
            // tp凝结时间.
            this.CheckItemResultChange(cmb凝结时间_终凝检测结论, txb凝结时间_终凝判定结果, tp凝结时间, false);
            //安定性
            this.CheckItemResultChange(cmb安定性_饼法检测结论, txb安定性_饼法判定结果, tp饼法, false);
            // The pat-method and Le Chatelier-method stability pairs each go with their own method
            // page here; below they are passed again with the overall stability page.
            this.CheckItemResultChange(cmb安定性_检测结论, txb安定性_判定结果, tp雷氏法, false);
            //标准稠度用水量
            this.CheckItemResultChange(cmb标准稠度用水量_检测结论, txb标准稠度用水量_判定结果, tp标准稠度用水量, false);
            //胶砂流动度
            this.CheckItemResultChange(cmb胶砂流动度_检测结论, txb胶砂流动度_判定结果, tp胶砂流动度, false);
            //三氧化硫
            this.CheckItemResultChange(cmb三氧化硫_检测结论, txb三氧化硫_判定结果, tp三氧化硫, false);
            //烧失量
            this.CheckItemResultChange(cmb烧失量_检测结论, txb烧失量_判定结果, tp烧失量, false);
            //氯离子
            this.CheckItemResultChange(cmb氯离子_硫酸氢铵检测结论, txb氯离子_硫酸氢铵判定结果, tp硫氰酸铵容量法, false);
            this.CheckItemResultChange(cmb氯离子_汞盐滴定检测结论, txb氯离子_汞盐滴定判定结果, tp磷酸蒸馏_汞盐滴定法, false);
            this.CheckItemResultChange(cmb氯离子_自动电位法检测结论, txb氯离子_自动电位法判定结果, tp自动电位滴定法, false);
            //一氧化锰
            this.CheckItemResultChange(cmb一氧化锰_检测结论, txb一氧化锰_判定结果, tp一氧化锰, false);
            //氧化钙
            this.CheckItemResultChange(cmb氧化钙_检测结论, txb氧化钙_判定结果, tp氧化钙, false);
            //游离氧化钙
            this.CheckItemResultChange(cmb游离氧化钙_检测结论, txb游离氧化钙_判定结果, tp游离氧化钙, false);
            //氧化镁
            this.CheckItemResultChange(cmb氧化镁_检测结论, txb氧化镁_判定结果, tp氧化镁, false);
            //碱含量
            this.CheckItemResultChange(cmb碱含量_检测结论, txb碱含量_判定结果, tp碱含量, false);
            //不溶物
            this.CheckItemResultChange(cmb不溶物_检测结论, txb不溶物_判定结果, tp不溶物, false);
            //铝酸三钙
            this.CheckItemResultChange(cmb铝酸三钙_检测结论, txb铝酸三钙_判定结果, tp铝酸三钙, false);

            // These are the same two stability pairs passed above, now with tp安定性. Each pair
            // therefore reaches CheckItemResultChange twice, once with its method page and once
            // with the overall page.
            this.CheckItemResultChange(cmb安定性_饼法检测结论, txb安定性_饼法判定结果, tp安定性, false);
            this.CheckItemResultChange(cmb安定性_检测结论, txb安定性_判定结果, tp安定性, false);

            // Likewise, each of the three chloride-method pairs, already passed with its method
            // page, is passed again with the overall chloride page tp氯离子.
            this.CheckItemResultChange(cmb氯离子_硫酸氢铵检测结论, txb氯离子_硫酸氢铵判定结果, tp氯离子, false);
            this.CheckItemResultChange(cmb氯离子_汞盐滴定检测结论, txb氯离子_汞盐滴定判定结果, tp氯离子, false);
            this.CheckItemResultChange(cmb氯离子_自动电位法检测结论, txb氯离子_自动电位法判定结果, tp氯离子, false);

            this.CheckItemResultChange(稠度_检测结论, 稠度_判定结果, tp稠度, false);
            this.CheckItemResultChange(化学指标_检测结论, 化学指标_判定结果, tp化学指标, false);

            this.CheckItemResultChange(cmb保水率_检测结论, txb保水率_判定结果, tp保水率, false);


            // NowAgeDay is compared with the exact strings "3d", "7d" and "28d". Any other value,
            // including null, passes no strength pair to CheckItemResultChange and disables none
            // of the strength controls.
            if (NowAgeDay == "3d")
            {
                //抗折
                this.CheckItemResultChange(cmb抗折检测结论3d, txb抗折判定结果3d, tp强度检验, false);
                //抗压
                this.CheckItemResultChange(cmb抗压检测结论3d, txb抗压判定结果3d, tp强度检验, false);

                // With the age at 3d, the eight 7d and 28d flexural and compressive conclusion and
                // result controls are disabled. Only the 3d pair stays enabled by this code.
                AboutFormControls.SetControlEnabled(false, cmb抗折检测结论7d, txb抗折判定结果7d, cmb抗压检测结论7d, txb抗压判定结果7d, cmb抗折检测结论28d, txb抗折判定结果28d, cmb抗压检测结论28d, txb抗压判定结果28d);
            }
            else if (NowAgeDay == "7d")
            {
                //抗折
                this.CheckItemResultChange(cmb抗折检测结论7d, txb抗折判定结果7d, tp强度检验, false);
                //抗压
                this.CheckItemResultChange(cmb抗压检测结论7d, txb抗压判定结果7d, tp强度检验, false);

                AboutFormControls.SetControlEnabled(false, cmb抗折检测结论3d, txb抗折判定结果3d, cmb抗压检测结论3d, txb抗压判定结果3d, cmb抗折检测结论28d, txb抗折判定结果28d, cmb抗压检测结论28d, txb抗压判定结果28d);
            }
            else if (NowAgeDay == "28d")
            {
                //抗折
                this.CheckItemResultChange(cmb抗折检测结论28d, txb抗折判定结果28d, tp强度检验, false);
                //抗压
                this.CheckItemResultChange(cmb抗压检测结论28d, txb抗压判定结果28d, tp强度检验, false);

                AboutFormControls.SetControlEnabled(false, cmb抗折检测结论3d, txb抗折判定结果3d, cmb抗压检测结论3d, txb抗压判定结果3d, cmb抗折检测结论7d, txb抗折判定结果7d, cmb抗压检测结论7d, txb抗压判定结果7d);
            }
        }

        /// <summary>
        /// 自动获取数据
        /// </summary>
        public override bool SetAutoMachineData()
        {
            // Returns true only when the current age is recognized and the machine table for it
            // has rows. For example, with SampleID "S01" and age 3d, the query key is "S01 3", and
            // rows are then split by the SampleID values "S01 3压" and "S01 3折".
            if (NowAgeDay == "3d")
            {
                // A null SampleID concatenates as an empty string, so the query key becomes " 3".
                DataTable data3time = base.GetAutoMachineData(SampleID + " 3");

                // With no rows, none of the text boxes are touched, so earlier values remain and
                // the method falls through to return false.
                if (data3time.Rows.Count > 0)
                {
                    // Single quotes in SampleID are doubled because DataTable.Select takes a
                    // filter expression in which a string literal is quoted with single quotes.
                    // Without the doubling, an apostrophe in the ID would end the literal and
                    // break the filter.
                    DataRow[] Pdata3time = data3time.Select("SampleID='" + (SampleID ?? string.Empty).Replace("'", "''") + " 3压'");
                    DataRow[] Bdata3time = data3time.Select("SampleID='" + (SampleID ?? string.Empty).Replace("'", "''") + " 3折'");


                    // Each compression row's SerialNo picks one of the six compressive load boxes
                    // ("1" to "6"). Rows with any other serial are ignored, and a later row with a
                    // repeated serial overwrites the earlier value. Boxes with no matching row
                    // keep their previous text.
                    for (int i = 0; i < Pdata3time.Length; i++)
                    {
                        string serNo = StringTool.GetNullValueForEmpty(Pdata3time[i]["SerialNo"]);
                        string destory = StringTool.GetNullValueForEmpty(Pdata3time[i]["DestoryValue"]);

                        if (serNo == "1")
                        {
                            txb抗压荷载值3d1.Text = destory;
                            continue;
                        }

                        if (serNo == "2")
                        {
                            txb抗压荷载值3d2.Text = destory;
                            continue;
                        }

                        if (serNo == "3")
                        {
                            txb抗压荷载值3d3.Text = destory;
                            continue;
                        }

                        if (serNo == "4")
                        {
                            txb抗压荷载值3d4.Text = destory;
                            continue;
                        }

                        if (serNo == "5")
                        {
                            txb抗压荷载值3d5.Text = destory;
                            continue;
                        }

                        if (serNo == "6")
                        {
                            txb抗压荷载值3d6.Text = destory;
                            continue;
                        }
                    }

                    // Flexure rows fill only three boxes, so serials "1" to "3" are used and any
                    // higher serial is ignored.
                    for (int i = 0; i < Bdata3time.Length; i++)
                    {
                        string serNo = StringTool.GetNullValueForEmpty(Bdata3time[i]["SerialNo"]);
                        string destory = StringTool.GetNullValueForEmpty(Bdata3time[i]["DestoryValue"]);

                        if (serNo == "1")
                        {
                            txb抗折荷载值3d1.Text = destory;
                            continue;
                        }

                        if (serNo == "2")
                        {
                            txb抗折荷载值3d2.Text = destory;
                            continue;
                        }

                        if (serNo == "3")
                        {
                            txb抗折荷载值3d3.Text = destory;
                            continue;
                        }
                    }
                    // SetFormat is applied to all nine 3d load boxes after the filling, including
                    // boxes that no row updated in this call.
                    txb抗压荷载值3d1.SetFormat();
                    txb抗压荷载值3d2.SetFormat();
                    txb抗压荷载值3d3.SetFormat();
                    txb抗压荷载值3d4.SetFormat();
                    txb抗压荷载值3d5.SetFormat();
                    txb抗压荷载值3d6.SetFormat();
                    txb抗折荷载值3d1.SetFormat();
                    txb抗折荷载值3d2.SetFormat();
                    txb抗折荷载值3d3.SetFormat();
                    // This point is reached only when rows exist, so the method returns true after
                    // formatting.
                    if (data3time.Rows.Count > 0)
                        return true;
                }
            }
            else if (NowAgeDay == "7d")
            {
                // The 7d branch follows the same pattern as 3d. The key is SampleID plus " 7", the
                // rows are split by the "7压" and "7折" suffixes, and the values go into the 7d
                // boxes.
                DataTable data7time = base.GetAutoMachineData(SampleID + " 7");

                if (data7time.Rows.Count > 0)
                {
                    DataRow[] Pdata7time = data7time.Select("SampleID='" + (SampleID ?? string.Empty).Replace("'", "''") + " 7压'");
                    DataRow[] Bdata7time = data7time.Select("SampleID='" + (SampleID ?? string.Empty).Replace("'", "''") + " 7折'");


                    // Compression serials "1" to "6" map to the six 7d compressive boxes. Other
                    // serials are skipped, and a repeated serial keeps the last row's value.
                    for (int i = 0; i < Pdata7time.Length; i++)
                    {
                        string serNo = StringTool.GetNullValueForEmpty(Pdata7time[i]["SerialNo"]);
                        string destory = StringTool.GetNullValueForEmpty(Pdata7time[i]["DestoryValue"]);

                        if (serNo == "1")
                        {
                            txb抗压荷载值7d1.Text = destory;
                            continue;
                        }

                        if (serNo == "2")
                        {
                            txb抗压荷载值7d2.Text = destory;
                            continue;
                        }

                        if (serNo == "3")
                        {
                            txb抗压荷载值7d3.Text = destory;
                            continue;
                        }

                        if (serNo == "4")
                        {
                            txb抗压荷载值7d4.Text = destory;
                            continue;
                        }

                        if (serNo == "5")
                        {
                            txb抗压荷载值7d5.Text = destory;
                            continue;
                        }

                        if (serNo == "6")
                        {
                            txb抗压荷载值7d6.Text = destory;
                            continue;
                        }
                    }

                    // Only flexure serials "1" to "3" are written, into the three 7d flexural
                    // boxes.
                    for (int i = 0; i < Bdata7time.Length; i++)
                    {
                        string serNo = StringTool.GetNullValueForEmpty(Bdata7time[i]["SerialNo"]);
                        string destory = StringTool.GetNullValueForEmpty(Bdata7time[i]["DestoryValue"]);

                        if (serNo == "1")
                        {
                            txb抗折荷载值7d1.Text = destory;
                            continue;
                        }

                        if (serNo == "2")
                        {
                            txb抗折荷载值7d2.Text = destory;
                            continue;
                        }

                        if (serNo == "3")
                        {
                            txb抗折荷载值7d3.Text = destory;
                            continue;
                        }
                    }
                    txb抗压荷载值7d1.SetFormat();
                    txb抗压荷载值7d2.SetFormat();
                    txb抗压荷载值7d3.SetFormat();
                    txb抗压荷载值7d4.SetFormat();
                    txb抗压荷载值7d5.SetFormat();
                    txb抗压荷载值7d6.SetFormat();
                    txb抗折荷载值7d1.SetFormat();
                    txb抗折荷载值7d2.SetFormat();
                    txb抗折荷载值7d3.SetFormat();
                    // Rows are known to exist at this point, so the method reports success.
                    if (data7time.Rows.Count > 0)
                        return true;
                }
            }
            else if (NowAgeDay == "28d")
            {
                // The 28d branch uses the key SampleID plus " 28" and splits rows by the "28压" and
                // "28折" suffixes.
                DataTable data28time = base.GetAutoMachineData(SampleID + " 28");

                if (data28time.Rows.Count > 0)
                {
                    DataRow[] Pdata28time = data28time.Select("SampleID='" + (SampleID ?? string.Empty).Replace("'", "''") + " 28压'");
                    DataRow[] Bdata28time = data28time.Select("SampleID='" + (SampleID ?? string.Empty).Replace("'", "''") + " 28折'");


                    // Compression serials "1" to "6" fill the 28d compressive boxes. A repeated
                    // serial overwrites the earlier value, and other serials are ignored.
                    for (int i = 0; i < Pdata28time.Length; i++)
                    {
                        string serNo = StringTool.GetNullValueForEmpty(Pdata28time[i]["SerialNo"]);
                        string destory = StringTool.GetNullValueForEmpty(Pdata28time[i]["DestoryValue"]);

                        if (serNo == "1")
                        {
                            txb抗压荷载值28d1.Text = destory;
                            continue;
                        }

                        if (serNo == "2")
                        {
                            txb抗压荷载值28d2.Text = destory;
                            continue;
                        }

                        if (serNo == "3")
                        {
                            txb抗压荷载值28d3.Text = destory;
                            continue;
                        }

                        if (serNo == "4")
                        {
                            txb抗压荷载值28d4.Text = destory;
                            continue;
                        }

                        if (serNo == "5")
                        {
                            txb抗压荷载值28d5.Text = destory;
                            continue;
                        }

                        if (serNo == "6")
                        {
                            txb抗压荷载值28d6.Text = destory;
                            continue;
                        }
                    }

                    // Flexure serials "1" to "3" fill the three 28d flexural boxes.
                    for (int i = 0; i < Bdata28time.Length; i++)
                    {
                        string serNo = StringTool.GetNullValueForEmpty(Bdata28time[i]["SerialNo"]);
                        string destory = StringTool.GetNullValueForEmpty(Bdata28time[i]["DestoryValue"]);

                        if (serNo == "1")
                        {
                            txb抗折荷载值28d1.Text = destory;
                            continue;
                        }

                        if (serNo == "2")
                        {
                            txb抗折荷载值28d2.Text = destory;
                            continue;
                        }

                        if (serNo == "3")
                        {
                            txb抗折荷载值28d3.Text = destory;
                            continue;
                        }
                    }
                    // All nine 28d load boxes are formatted, whether or not a row changed them.
                    txb抗压荷载值28d1.SetFormat();
                    txb抗压荷载值28d2.SetFormat();
                    txb抗压荷载值28d3.SetFormat();
                    txb抗压荷载值28d4.SetFormat();
                    txb抗压荷载值28d5.SetFormat();
                    txb抗压荷载值28d6.SetFormat();
                    txb抗折荷载值28d1.SetFormat();
                    txb抗折荷载值28d2.SetFormat();
                    txb抗折荷载值28d3.SetFormat();
                    if (data28time.Rows.Count > 0)
                        return true;
                }
            }
            // This is reached when NowAgeDay matches none of the three ages or when the fetched
            // table has no rows; no text box has been changed in either case.
            return false;
        }
        #endregion
    }
}
