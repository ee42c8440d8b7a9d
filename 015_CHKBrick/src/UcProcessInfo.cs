/*
 * Fills in and prepares the brick test page, which derives from CHKProessFormBase. The constructor
 * limits certain text boxes to decimal input. After the base class loads data,
 * DataInitialAddtionAfter makes one CheckItemResultChange call per test item, and
 * AllDataInitialAddtionAfterOverride hooks the brick-type and standard handlers, then replays the
 * handlers for specimen count and grade. SetAutoMachineData reads the machine rows for the current
 * SampleID and writes each DestoryValue into the failure-load box chosen by its SerialNo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrControl;
using ZrWitnessManage;

namespace CHK_Brick
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// 第一次加载
        /// </summary>
        private bool firstLoad = true;
        CalculateBrick calculate = new CalculateBrick();

        private String cmbCheckStandard = "";
        private System.ComponentModel.IContainer components = null;

        public UcProcessInfo()
        {
            // This must run first, because the loops below go through the child controls that it
            // creates in groupBox1 and groupBox2.
            InitializeComponent();
            // Only the direct children of the group box are checked by name, so controls nested in
            // inner containers are not reached. Every child whose name contains "长度", "宽度" or "荷载"
            // must be a ZrDynamicTextBox, or the as-cast yields null and the call throws.
            foreach (Control item in groupBox1.Controls)
            {
                if (item.Name.Contains("长度") || item.Name.Contains("宽度") || item.Name.Contains("荷载"))
                    (item as ZrDynamicTextBox).SetAcceptFloat();
            }
            // The same name filter and cast rule apply to groupBox2.
            foreach (Control item in groupBox2.Controls)
            {
                if (item.Name.Contains("长度") || item.Name.Contains("宽度") || item.Name.Contains("荷载"))
                    (item as ZrDynamicTextBox).SetAcceptFloat();
            }

            // These six result boxes are switched to decimal input one by one, because their names
            // don't match the filter used in the loops.
            抗冻_试验结果.SetAcceptFloat();
            抗冻_实验结果1.SetAcceptFloat();
            干缩率_实验结果.SetAcceptFloat();
            碳化系数_实验结果.SetAcceptFloat();
            泛霜试验_检验结果.SetAcceptFloat();
            石灰炸裂_试验结果.SetAcceptFloat();
        }

        /// <summary>
        /// 绑定所有控件事件
        /// </summary>
        public override void ControlAll()
        {
        }

        /// <summary>
        /// 默认实验项目tab
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base initialisation runs before the per-item calls, so those calls see data that
            // is already loaded.
            base.DataInitialAddtionAfter();
            // Each call passes an item's conclusion box, its judgement box, its tab page and
            // false. tp吸水率与饱和系数 and tp抗冻 each appear in two calls, because those tabs hold two
            // items.
            CheckItemResultChange(cmb抗压_检测结论, txb抗压_判定结果, tp抗压强度, false);
            CheckItemResultChange(cmb劈裂_强度检测结论, txb劈裂_强度判定结果, tp劈裂抗拉强度, false);
            CheckItemResultChange(cmb抗折_检测结论, txb抗折_判定结果, tp抗折强度, false);
            CheckItemResultChange(cmb吸水率_检测结论, txb吸水率_判定结果, tp吸水率与饱和系数, false);
            CheckItemResultChange(cmb饱和系数_检测结论, txb饱和系数_判定结果, tp吸水率与饱和系数, false);
            CheckItemResultChange(cmb含水率_检测结论, txb含水率_判定结果, tp含水率, false);
            CheckItemResultChange(cmb体积密度_检测结论, txb体积密度_判定结果, tp体积密度, false);
            CheckItemResultChange(cmb孔洞率_检测结论, txb孔洞率_判定结果, tp孔洞率及孔洞结构, false);
            CheckItemResultChange(cmb透水系数_检测结论, txb透水系数_判定结果, tp透水系数, false);
            CheckItemResultChange(cmb尺寸_检测结论, txb尺寸_判定结果, tp尺寸偏差, false);
            CheckItemResultChange(cmb壁厚肋厚_检测结论, txb壁厚肋厚_判定结果, tp壁厚肋厚, false);
            CheckItemResultChange(cmb导热_检测结论, txb导热_判定结果, tp导热系数, false);
            CheckItemResultChange(cmb外观质量_检测结论, txb外观质量_判定结果, tp外观质量, false);
            CheckItemResultChange(干密度_检测结论, 干密度_判定结果, tp干密度, false);
            CheckItemResultChange(抗冻_检测结论, 抗冻_判定结果, tp抗冻, false);
            CheckItemResultChange(cmb软化系数_检测结论, txb软化系数_判定结果, tp软化系数, false);
            CheckItemResultChange(抗冻_检测结论1, 抗冻_判定结果1, tp抗冻, false);
            CheckItemResultChange(干缩率_检测结论, 干缩率_判定结果, tp干缩率, false);
            CheckItemResultChange(碳化系数_检测结论, 碳化系数_判定结果, tp碳化系数, false);
            CheckItemResultChange(泛霜试验_检测结论, 泛霜试验_判定结果, tp泛霜实验, false);
            CheckItemResultChange(石灰炸裂_检测结论, 石灰炸裂_判定结果, tp石灰炸裂, false);
        }

        /// <summary>
        /// 界面数据控制在加载完数据最后，根据不同报告，作出一系列反应
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            // The handlers are hooked only when the report defines "txb砖种类". "cmbCheckStandard" is
            // then read without a check, so it must exist whenever "txb砖种类" does, or the
            // dictionary indexer throws KeyNotFoundException.
            if (DictAllCustomCtrlItem.ContainsKey("txb砖种类"))
            {
                (DictAllCustomCtrlItem["txb砖种类"].Ctrl as ZrDynamicTextBox).TextChanged += UcProcessInfo_TextChanged;
                (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).TextChanged += UcProcessInfo_TextChanged2;
                //如果初始值不为空调用
                UcProcessInfo_TextChanged(null, null);
            }
            // The handlers get a null sender and null args, so a loaded specimen count or grade is
            // applied just as if the user had edited it.
            cmb抗压_试件数量_TextChanged(null, null);
            cmb抗折_试件数量_TextChanged(null, null);
            cmb吸水率饱和系数_试件数量_TextChanged(null, null);
            cmb含水_试件数量_TextChanged(null, null);
            cmb体积密度_试件数量_TextChanged(null, null);
            cmb壁厚_试件数量_TextChanged(null, null);
            cmb尺寸偏差_试件数量_TextChanged(null, null);
            cmb外观质量_试件数量_TextChanged(null, null);
            cmb透水_等级_TextChanged(null, null);
            // firstLoad stays true during all the replayed handler calls above. It is cleared only
            // after they finish, so any code that reads it can tell the load phase from later
            // edits.
            this.firstLoad = false;
        }

        /// <summary>
        /// 加载自动读取数据
        /// </summary>
        /// <returns></returns>
        public override bool SetAutoMachineData()
        {
            // The machine data is fetched by the current SampleID. A null table or an empty table
            // falls through to return false, and no box is changed.
            DataTable dt = GetAutoMachineData(this.SampleID);
            if (dt != null && dt.Rows.Count > 0)
            {
                // The filter matches rows whose SampleID equals the page's SampleID exactly.
                // Suffixed rows such as "A1 压" are left for the later passes.
                DataRow[] drToArr = dt.Select(" SampleID='" + SampleID + "'");
                foreach (DataRow dr in drToArr)
                {
                    string SerialNo = dr["SerialNo"].GetNullValueForEmpty();
                    string DestoryValue = dr["DestoryValue"].GetNullValueForEmpty();
                    // SerialNo "1" to "15" selects txb抗压_破坏荷载1 to 15. The chain is split into
                    // three if blocks, but only one test can match a given value, so each row sets
                    // at most one box. For example, SerialNo "7" sets only box 7, and values
                    // outside 1–15 are ignored.
                    if (SerialNo == "1")
                        this.txb抗压_破坏荷载1.Text = DestoryValue;
                    else if (SerialNo == "2")
                        this.txb抗压_破坏荷载2.Text = DestoryValue;
                    else if (SerialNo == "3")
                        this.txb抗压_破坏荷载3.Text = DestoryValue;
                    if (SerialNo == "4")
                        this.txb抗压_破坏荷载4.Text = DestoryValue;
                    else if (SerialNo == "5")
                        this.txb抗压_破坏荷载5.Text = DestoryValue;
                    else if (SerialNo == "6")
                        this.txb抗压_破坏荷载6.Text = DestoryValue;
                    if (SerialNo == "7")
                        this.txb抗压_破坏荷载7.Text = DestoryValue;
                    else if (SerialNo == "8")
                        this.txb抗压_破坏荷载8.Text = DestoryValue;
                    else if (SerialNo == "9")
                        this.txb抗压_破坏荷载9.Text = DestoryValue;
                    else if (SerialNo == "10")
                        this.txb抗压_破坏荷载10.Text = DestoryValue;
                    else if (SerialNo == "11")
                        this.txb抗压_破坏荷载11.Text = DestoryValue;
                    else if (SerialNo == "12")
                        this.txb抗压_破坏荷载12.Text = DestoryValue;
                    else if (SerialNo == "13")
                        this.txb抗压_破坏荷载13.Text = DestoryValue;
                    else if (SerialNo == "14")
                        this.txb抗压_破坏荷载14.Text = DestoryValue;
                    else if (SerialNo == "15")
                        this.txb抗压_破坏荷载15.Text = DestoryValue;
                }

                // Rows whose SampleID is the sample ID plus a space and 压 ("A1" gives "A1 压") use
                // the same 1–15 mapping. They are processed after the plain rows, so for a shared
                // SerialNo their value overwrites the earlier one.
                DataRow[] drpress = dt.Select(" SampleID='" + SampleID + " 压'");
                foreach (DataRow dr in drpress)
                {
                    string eqid = dr["SerialNo"].GetNullValueForEmpty();
                    string eqvalue = dr["DestoryValue"].GetNullValueForEmpty();
                    if (eqid == "1")
                        this.txb抗压_破坏荷载1.Text = eqvalue;
                    else if (eqid == "2")
                        this.txb抗压_破坏荷载2.Text = eqvalue;
                    else if (eqid == "3")
                        this.txb抗压_破坏荷载3.Text = eqvalue;
                    if (eqid == "4")
                        this.txb抗压_破坏荷载4.Text = eqvalue;
                    else if (eqid == "5")
                        this.txb抗压_破坏荷载5.Text = eqvalue;
                    else if (eqid == "6")
                        this.txb抗压_破坏荷载6.Text = eqvalue;
                    if (eqid == "7")
                        this.txb抗压_破坏荷载7.Text = eqvalue;
                    else if (eqid == "8")
                        this.txb抗压_破坏荷载8.Text = eqvalue;
                    else if (eqid == "9")
                        this.txb抗压_破坏荷载9.Text = eqvalue;
                    else if (eqid == "10")
                        this.txb抗压_破坏荷载10.Text = eqvalue;
                    else if (eqid == "11")
                        this.txb抗压_破坏荷载11.Text = eqvalue;
                    else if (eqid == "12")
                        this.txb抗压_破坏荷载12.Text = eqvalue;
                    else if (eqid == "13")
                        this.txb抗压_破坏荷载13.Text = eqvalue;
                    else if (eqid == "14")
                        this.txb抗压_破坏荷载14.Text = eqvalue;
                    else if (eqid == "15")
                        this.txb抗压_破坏荷载15.Text = eqvalue;
                }

                // Rows with the " 拉" suffix fill txb劈裂_破坏荷载1 to 5. Any SerialNo above "5" is
                // ignored.
                DataRow[] drpullring = dt.Select(" SampleID='" + SampleID + " 拉'");
                foreach (DataRow dr in drpullring)
                {
                    string eqid = dr["SerialNo"].GetNullValueForEmpty();
                    string eqvalue = dr["DestoryValue"].GetNullValueForEmpty();
                    if (eqid == "1")
                        this.txb劈裂_破坏荷载1.Text = eqvalue;
                    else if (eqid == "2")
                        this.txb劈裂_破坏荷载2.Text = eqvalue;
                    else if (eqid == "3")
                        this.txb劈裂_破坏荷载3.Text = eqvalue;
                    if (eqid == "4")
                        this.txb劈裂_破坏荷载4.Text = eqvalue;
                    else if (eqid == "5")
                        this.txb劈裂_破坏荷载5.Text = eqvalue;
                }

                // Rows with the " 折" suffix fill txb抗折_破坏荷载1 to 10, using the same split-chain
                // pattern. Any SerialNo above "10" is ignored.
                DataRow[] drrupture = dt.Select(" SampleID='" + SampleID + " 折'");
                foreach (DataRow dr in drrupture)
                {
                    string eqid = dr["SerialNo"].GetNullValueForEmpty();
                    string eqvalue = dr["DestoryValue"].GetNullValueForEmpty();
                    if (eqid == "1")
                        this.txb抗折_破坏荷载1.Text = eqvalue;
                    else if (eqid == "2")
                        this.txb抗折_破坏荷载2.Text = eqvalue;
                    else if (eqid == "3")
                        this.txb抗折_破坏荷载3.Text = eqvalue;
                    
                    if (eqid == "4")
                        this.txb抗折_破坏荷载4.Text = eqvalue;
                    else if (eqid == "5")
                        this.txb抗折_破坏荷载5.Text = eqvalue;
                    else if (eqid == "6")
                        this.txb抗折_破坏荷载6.Text = eqvalue;
                    
                    if (eqid == "7")
                        this.txb抗折_破坏荷载7.Text = eqvalue;
                    else if (eqid == "8")
                        this.txb抗折_破坏荷载8.Text = eqvalue;
                    else if (eqid == "9")
                        this.txb抗折_破坏荷载9.Text = eqvalue;
                    else if (eqid == "10")
                        this.txb抗折_破坏荷载10.Text = eqvalue;
                }
                // The method returns true whenever the table had any rows, even if none of the
                // four filters matched and no box was filled.
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
