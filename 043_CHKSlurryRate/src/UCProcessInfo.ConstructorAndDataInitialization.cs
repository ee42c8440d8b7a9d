/*
 * Backs a mortar slurry test form: it builds the designer controls, refreshes each test item's
 * conclusion and judgment display once data has loaded, relabels two fields when the mortar type
 * changes, and copies machine-recorded failure loads into the strength text boxes. The base form's
 * overridden hooks tie these together. The mortar-type handler is only attached in the late setup
 * hook, once the custom controls exist. Machine data is read per sample and routed by the current
 * curing age, specimen group and serial number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_SlurryRate
{
    public partial class UcProcessInfo : CHKProessFormBase
    {

        SlurryRateCalculate calculate = new SlurryRateCalculate();
        private System.ComponentModel.IContainer components = null;
        public UcProcessInfo()
        {
            // Creates every control referenced by name below, so it must run before any other
            // member touches those fields.
            InitializeComponent();

        }

        /// <summary>
        /// 对试验项目数据进行特殊操作
        /// </summary>
        public override void ControlAll()
        {

        }



        /// <summary>
        /// 界面加载完毕执行操作
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // Base initialization runs first, then each test item's display is re-evaluated on top
            // of it.
            base.DataInitialAddtionAfter(); 
            // Each call pairs an item's conclusion control and judgment result control with that
            // item's tab page, always passing false; initial and final setting time share the same
            // tab page tp凝结时间.
            CheckItemResultChange(this.拌合物稠度_检测结论, this.拌合物稠度_判定结果, tp稠度 ,false);
            CheckItemResultChange(this.拌合物分层度_检测结论, this.拌合物分层度_判定结果, tp分层度, false);
            CheckItemResultChange(this.拌合物表观密度_检测结论, this.拌合物表观密度_判定结果, tp表观密度, false);
            CheckItemResultChange(this.拌合物保水率_检测结论, this.拌合物保水率_判定结果, tp保水率, false);
            CheckItemResultChange(this.拌合物初凝时间_检测结论, this.拌合物初凝时间_判定结果, tp凝结时间, false);
            CheckItemResultChange(this.拌合物终凝时间_检测结论, this.拌合物终凝时间_判定结果, tp凝结时间, false);
            CheckItemResultChange(this.耐久性收缩率_检测结论, this.耐久性收缩率_判定结果, tp收缩试验, false);
            CheckItemResultChange(this.拌合物含气量_检测结论, this.拌合物含气量_判定结果, tp含气量, false);
            CheckItemResultChange(this.耐久性抗渗_检测结论, this.耐久性抗渗_判定结果, tp抗渗性能, false);
            CheckItemResultChange(this.耐久性粘结强度_检测结论, this.耐久性粘结强度_判定结果, tp粘结强度, false);
            CheckItemResultChange(this.稠度损失率_检测结论, this.稠度损失率_判定结果, tp2h稠度损失率, false);
        }

        /// <summary>
        /// 用于控件设置完毕后对启用、必填等进行代码再次控制
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            // The mortar-type combo exists only when it is configured as a custom control;
            // indexing the dictionary without this check would throw KeyNotFoundException.
            if (this.DictAllCustomCtrlItem.ContainsKey("cmb砂浆种类"))
            {
                ((this.DictAllCustomCtrlItem["cmb砂浆种类"].Ctrl) as ZrDynamicComboBox).SelectedIndexChanged += new EventHandler(UcProcessInfo_TextChanged);
            }
        }
        /// <summary>
        /// Despite its name this handles SelectedIndexChanged, and it indexes the dictionary
        /// without a check because it is only subscribed when the key is present. Example:
        /// selecting "干混砂浆" sets both labels to "干混砂浆"; any other choice, including an empty one,
        /// restores "水泥".
        /// </summary>
        void UcProcessInfo_TextChanged(object sender, EventArgs e)
        {
            if ((this.DictAllCustomCtrlItem["cmb砂浆种类"].Ctrl as ZrDynamicComboBox).Text == "干混砂浆")
            {
                this.lbl水泥_5.Text = "干混砂浆";
                this.lbl水泥_6.Text = "干混砂浆";
            }
            else
            {
                this.lbl水泥_5.Text = "水泥";
                this.lbl水泥_6.Text = "水泥";
            }
        }




        /// <summary>
        /// 设置机检数据（针对自动机，手动机则判断是否加载机检数据后决定是否在加载完后执行）
        /// </summary>

        public override bool SetAutoMachineData()
        {

            // Returning false when there is no data tells the caller that no fields were filled.
            DataTable dt = GetAutoMachineData(SampleID);
            if (dt == null || dt.Rows.Count == 0) return false;
            // Only the ages "7d" and "28d" are handled; any other age fills nothing, yet the
            // method still returns true because rows exist.
            if (NowAgeDay == "7d")
            {
                // The filter builds the machine-side specimen ID as the sample ID, a space, the
                // group letter and the age. Example: SampleID "S001" selects rows whose SampleID
                // is "S001 A7". SerialNo 1 to 3 map to the three boxes, other serials are ignored,
                // and a repeated serial leaves the last matching row's value.
                DataRow[] dr_Tmp = dt.Select(" SampleID='" + SampleID + " A7'");
                foreach (DataRow dr in dr_Tmp)
                {
                    string serialNo = StringTool.GetNullValueForEmpty(dr["SerialNo"]);
                    string destoryValue = StringTool.GetNullValueForEmpty(dr["DestoryValue"]);
                    if (serialNo == "1")
                    {
                        txbA_荷载7d1.Text = destoryValue;
                    }
                    else if (serialNo == "2")
                    {
                        txbA_荷载7d2.Text = destoryValue;
                    }
                    else if (serialNo == "3")
                    {
                        txbA_荷载7d3.Text = destoryValue;
                    }
                }
                // Group B at 7 days, routed by serial number exactly as group A.
                dr_Tmp = dt.Select(" SampleID='" + SampleID + " B7'");
                foreach (DataRow dr in dr_Tmp)
                {
                    string serialNo = StringTool.GetNullValueForEmpty(dr["SerialNo"]);
                    string destoryValue = StringTool.GetNullValueForEmpty(dr["DestoryValue"]);
                    if (serialNo == "1")
                    {
                        txbB_荷载7d1.Text = destoryValue;
                    }
                    else if (serialNo == "2")
                    {
                        txbB_荷载7d2.Text = destoryValue;
                    }
                    else if (serialNo == "3")
                    {
                        txbB_荷载7d3.Text = destoryValue;
                    }
                }
                // Group C at 7 days, same mapping.
                dr_Tmp = dt.Select(" SampleID='" + SampleID + " C7'");
                foreach (DataRow dr in dr_Tmp)
                {
                    string serialNo = StringTool.GetNullValueForEmpty(dr["SerialNo"]);
                    string destoryValue = StringTool.GetNullValueForEmpty(dr["DestoryValue"]);
                    if (serialNo == "1")
                    {
                        txbC_荷载7d1.Text = destoryValue;
                    }
                    else if (serialNo == "2")
                    {
                        txbC_荷载7d2.Text = destoryValue;
                    }
                    else if (serialNo == "3")
                    {
                        txbC_荷载7d3.Text = destoryValue;
                    }
                }
            }
            // Mirrors the 7-day branch with suffixes A28, B28 and C28 filling the 28-day load
            // boxes; the two age checks cannot both match.
            if (NowAgeDay == "28d")
            {
                DataRow[] dr_Tmp = dt.Select(" SampleID='" + SampleID + " A28'");
                foreach (DataRow dr in dr_Tmp)
                {
                    string serialNo = StringTool.GetNullValueForEmpty(dr["SerialNo"]);
                    string destoryValue = StringTool.GetNullValueForEmpty(dr["DestoryValue"]);
                    if (serialNo == "1")
                    {
                        txbA_荷载28d1.Text = destoryValue;
                    }
                    else if (serialNo == "2")
                    {
                        txbA_荷载28d2.Text = destoryValue;
                    }
                    else if (serialNo == "3")
                    {
                        txbA_荷载28d3.Text = destoryValue;
                    }
                }
                dr_Tmp = dt.Select(" SampleID='" + SampleID + " B28'");
                foreach (DataRow dr in dr_Tmp)
                {
                    string serialNo = StringTool.GetNullValueForEmpty(dr["SerialNo"]);
                    string destoryValue = StringTool.GetNullValueForEmpty(dr["DestoryValue"]);
                    if (serialNo == "1")
                    {
                        txbB_荷载28d1.Text = destoryValue;
                    }
                    else if (serialNo == "2")
                    {
                        txbB_荷载28d2.Text = destoryValue;
                    }
                    else if (serialNo == "3")
                    {
                        txbB_荷载28d3.Text = destoryValue;
                    }
                }
                dr_Tmp = dt.Select(" SampleID='" + SampleID + " C28'");
                foreach (DataRow dr in dr_Tmp)
                {
                    string serialNo = StringTool.GetNullValueForEmpty(dr["SerialNo"]);
                    string destoryValue = StringTool.GetNullValueForEmpty(dr["DestoryValue"]);
                    if (serialNo == "1")
                    {
                        txbC_荷载28d1.Text = destoryValue;
                    }
                    else if (serialNo == "2")
                    {
                        txbC_荷载28d2.Text = destoryValue;
                    }
                    else if (serialNo == "3")
                    {
                        txbC_荷载28d3.Text = destoryValue;
                    }
                }
            }
            // The table is known to be non-empty here because of the earlier check, so this branch
            // returns true whether or not any text box was actually filled.
            if (dt.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
