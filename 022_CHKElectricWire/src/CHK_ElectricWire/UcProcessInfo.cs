/*
 * Code-behind for a tabbed inspection user control based on CHKProessFormBase. Each tab holds one
 * or two inspection items, and each item has a requirement, a test result, a conclusion and a
 * judgement field. For every item, both the requirement control and the result control have
 * TextChanged handlers. Each handler passes the current result text and requirement text to
 * PuttyForInteriorCalculate.GetResult and writes the returned string into that item's conclusion
 * combo box, so the conclusion reflects both values whichever was edited last. After the base data
 * initialisation, DataInitialAddtionAfter hands each conclusion/judgement pair and its tab page to
 * the base class's CheckItemResultChange.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_ElectricWire
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// 增加子窗体构造函数，便于后继加入设计图
        /// </summary>
        public UcProcessInfo()
        {
            // Creates the tab pages and field controls and subscribes every requirement and
            // test-result control to its TextChanged handler below. Without this call none of the
            // handlers fire and the conclusion fields are never filled.
            InitializeComponent();
        }



        /// <summary>
        /// 加载后关联各检测项的检测结论与判定结果
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // Runs the base implementation first, so each pair below is handed over only after the
            // base step has completed.
            base.DataInitialAddtionAfter();
            // Each call passes an item's conclusion combo box, its judgement text box and the tab
            // page holding them, always with false as the last argument. The calls follow the same
            // order as the tabs.
            CheckItemResultChange(cmb导体电阻_检测结论, txb导体电阻_判定结果, tp导体电阻, false);
            CheckItemResultChange(cmb绝缘电阻_检测结论, txb绝缘电阻_判定结果, tp绝缘电阻, false);
                CheckItemResultChange(cmb电压试验_检测结论, txb电压试验_判定结果, tp电压试验, false);
            CheckItemResultChange(cmb外径_检测结论, txb外径_判定结果, tp外径, false);
            CheckItemResultChange(cmb绝缘厚度_检测结论, txb绝缘厚度_判定结果, tp绝缘厚度, false);
            CheckItemResultChange(cmb绝缘最薄点厚度_检测结论, txb绝缘最薄点厚度_判定结果, tp绝缘最薄点厚度, false);
            CheckItemResultChange(cmb不延燃试验_检测结论, txb不延燃试验_判定结果, tp不延燃试验, false);
            // The non-flammability tab carries a second, independent item whose controls end in 1,
            // so the same tab page is passed twice, once for each conclusion/judgement pair.
            CheckItemResultChange(cmb不延燃试验_检测结论1, txb不延燃试验_判定结果1, tp不延燃试验, false);
              CheckItemResultChange(cmb抗张强度最小中间值_检测结论, txb抗张强度最小中间值_判定结果, tp抗张强度最小中间值, false);
            CheckItemResultChange(cmb断裂伸长率最小中间值_检测结论, txb断裂伸长率最小中间值_判定结果, tp断裂伸长率最小中间值, false);
                 CheckItemResultChange(cmb老化后抗张强度最小中间值_检测结论, txb老化后抗张强度最小中间值_判定结果, tp老化后抗张强度最小中间值, false);
            CheckItemResultChange(cmb老化后断裂伸长率最小中间值_检测结论, txb老化后断裂伸长率最小中间值_判定结果, tp老化后断裂伸长率最小中间值, false);
         // This tab page is named 最大变化率 while its controls are named 最大中间值. The pairing follows
         // the designer, which places these controls on that page.
         CheckItemResultChange(cmb老化后抗张强度最大中间值_检测结论, txb老化后抗张强度最大中间值_判定结果, tp老化后抗张强度最大变化率, false);
            CheckItemResultChange(cmb老化后断裂伸长率最大中间值_检测结论, txb老化后断裂伸长率最大中间值_判定结果, tp老化后断裂伸长率最大变化率, false);

            CheckItemResultChange(cmb热延伸_检测结论, txb热延伸_判定结果, tp热延伸, false);
            // Like the non-flammability tab, the heat-extension tab holds two items, so tp热延伸
            // appears in two consecutive calls.
            CheckItemResultChange(cmb热延伸_检测结论1, txb热延伸_判定结果1, tp热延伸, false);
            // With this call all 17 conclusion/judgement pairs declared on the control have been
            // passed. An item added in the designer needs its own line here.
            CheckItemResultChange(cmb热收缩_检测结论, txb热收缩_判定结果, tp热收缩, false);
        }

        /// <summary>
        /// 提取自动设备数据
        /// </summary>
        /// <returns></returns>
        public override bool SetAutoMachineData()
        {
            // Asks the base class for automatic-device data, passing an empty string as the
            // argument.
            DataTable dtAutoRestult = this.GetAutoMachineData("");

            return true;
        }

        /// <summary>
        /// 导体电阻-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb20导体电阻_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Recomputes the conductor-resistance conclusion from the current test-result text box
            // and requirement combo box. Every handler here passes the result first and the
            // requirement second. The conclusion combo box has no TextChanged subscription in the
            // designer, so writing it does not start another recalculation from this code.
            cmb导体电阻_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb导体电阻_试验结果.Text, cmb导体电阻_指标要求.Text);
        }

        /// <summary>
        /// 导体电阻-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb20导体电阻_试验结果_TextChanged(object sender, EventArgs e)
        {
            // Uses the same calculation as the requirement handler, so the conclusion is correct
            // whichever field is edited last. For example, entering a result before choosing a
            // requirement recomputes once now and again when the requirement is picked.
            cmb导体电阻_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb导体电阻_试验结果.Text, cmb导体电阻_指标要求.Text);
        }

        /// <summary>
        /// 绝缘电阻-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb绝缘电阻_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Insulation resistance uses a free-text result box and a requirement combo box,
            // matching the conductor-resistance layout.
            cmb绝缘电阻_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb绝缘电阻_试验结果.Text, cmb绝缘电阻_指标要求.Text);
        }

        /// <summary>
        /// 绝缘电阻-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb绝缘电阻_试验结果_TextChanged(object sender, EventArgs e)
        {
            // Any programmatic assignment to the result text, not only typing, raises TextChanged,
            // so setting a value from code also reruns this calculation.
            cmb绝缘电阻_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb绝缘电阻_试验结果.Text, cmb绝缘电阻_指标要求.Text);
        }


        
    /// <summary>
        /// 电压试验-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb电压实验_指标要求_TextChanged(object sender, EventArgs e)
        {
            // For the voltage test, both the result and the requirement are combo boxes, so the
            // result is read from cmb电压试验_试验结果 rather than a text box. The handler names spell 实验
            // while the controls spell 试验, and the designer subscribes them by these names as
            // written.
            cmb电压试验_检测结论.Text = PuttyForInteriorCalculate.GetResult(cmb电压试验_试验结果.Text, cmb电压试验_指标要求.Text);
        }

        /// <summary>
        /// 电压试验-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb电压实验_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb电压试验_检测结论.Text = PuttyForInteriorCalculate.GetResult(cmb电压试验_试验结果.Text, cmb电压试验_指标要求.Text);
        }


        /// <summary>
        /// 外径-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb外径_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Outer diameter also takes its result from a combo box. Both handlers write the same
            // conclusion, so either edit keeps it current.
            cmb外径_检测结论.Text = PuttyForInteriorCalculate.GetResult(cmb外径_试验结果.Text, cmb外径_指标要求.Text);
        }

        /// <summary>
        /// 外径-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb外径_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb外径_检测结论.Text = PuttyForInteriorCalculate.GetResult(cmb外径_试验结果.Text, cmb外径_指标要求.Text);
        }
        /// <summary>
        /// 绝缘厚度-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb绝缘厚度_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Insulation thickness reads its result from a text box, like the resistance items.
            cmb绝缘厚度_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb绝缘厚度_试验结果.Text, cmb绝缘厚度_指标要求.Text);
        }

        /// <summary>
        /// 绝缘厚度-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb绝缘厚度_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb绝缘厚度_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb绝缘厚度_试验结果.Text, cmb绝缘厚度_指标要求.Text);
        }

        /// <summary>
        /// 绝缘最薄点厚度-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb绝缘最薄点厚度_指标要求_TextChanged(object sender, EventArgs e)
        {
            // The thinnest-point thickness item repeats the same pattern with its own three
            // controls and reads nothing from the insulation-thickness item above.
            cmb绝缘最薄点厚度_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb绝缘最薄点厚度_试验结果.Text, cmb绝缘最薄点厚度_指标要求.Text);
        }

        /// <summary>
        /// 绝缘最薄点厚度-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb绝缘最薄点厚度_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb绝缘最薄点厚度_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb绝缘最薄点厚度_试验结果.Text, cmb绝缘最薄点厚度_指标要求.Text);
        }
        /// <summary>
        /// 不延燃实验-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb不延燃实验_指标要求_TextChanged(object sender, EventArgs e)
        {
            // First non-flammability item, placed in the upper half of its tab. It reads and
            // writes only the unsuffixed controls.
            cmb不延燃试验_检测结论.Text = PuttyForInteriorCalculate.GetResult(cmb不延燃试验_试验结果.Text, cmb不延燃试验_指标要求.Text);
        }

        /// <summary>
        /// 不延燃实验-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb不延燃实验_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb不延燃试验_检测结论.Text = PuttyForInteriorCalculate.GetResult(cmb不延燃试验_试验结果.Text, cmb不延燃试验_指标要求.Text);
        }

           /// <summary>
        /// 不延燃实验-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb不延燃实验_指标要求1_TextChanged(object sender, EventArgs e)
        {
            // Second non-flammability item. It reads only the controls ending in 1 and writes only
            // cmb不延燃试验_检测结论1, so the two items on this tab are judged separately and editing one
            // never changes the other's conclusion.
            cmb不延燃试验_检测结论1.Text = PuttyForInteriorCalculate.GetResult(cmb不延燃试验_试验结果1.Text, cmb不延燃试验_指标要求1.Text);
        }

        /// <summary>
        /// 不延燃实验-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb不延燃实验_试验结果1_TextChanged(object sender, EventArgs e)
        {
            // Paired with the handler above, so the second item's conclusion updates on an edit to
            // either of its two inputs.
            cmb不延燃试验_检测结论1.Text = PuttyForInteriorCalculate.GetResult(cmb不延燃试验_试验结果1.Text, cmb不延燃试验_指标要求1.Text);
        }
        /// <summary>
        /// 抗张强度最小中间值-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb抗张强度最小中间值_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Tensile-strength minimum median value takes its result from a text box and its
            // requirement from a combo box.
            cmb抗张强度最小中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb抗张强度最小中间值_试验结果.Text, cmb抗张强度最小中间值_指标要求.Text);
        }

        /// <summary>
        /// 抗张强度最小中间值-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb抗张强度最小中间值_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb抗张强度最小中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb抗张强度最小中间值_试验结果.Text, cmb抗张强度最小中间值_指标要求.Text);
        }
        /// <summary>
        /// 断裂伸长率最小中间值-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb断裂伸长率最小中间值_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Elongation at break follows the same text-box-plus-combo-box pattern.
            cmb断裂伸长率最小中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb断裂伸长率最小中间值_试验结果.Text, cmb断裂伸长率最小中间值_指标要求.Text);
        }

        /// <summary>
        /// 断裂伸长率最小中间值-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb断裂伸长率最小中间值_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb断裂伸长率最小中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb断裂伸长率最小中间值_试验结果.Text, cmb断裂伸长率最小中间值_指标要求.Text);
        }

        /// <summary>
        /// 老化后抗张强度最小中间值-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb老化后抗张强度最小中间值_指标要求_TextChanged(object sender, EventArgs e)
        {
            // The aged variants are separate items with their own controls and fields. They do not
            // read the unaged values.
            cmb老化后抗张强度最小中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb老化后抗张强度最小中间值_试验结果.Text, cmb老化后抗张强度最小中间值_指标要求.Text);
        }

        /// <summary>
        /// 老化后抗张强度最小中间值-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb老化后抗张强度最小中间值_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb老化后抗张强度最小中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb老化后抗张强度最小中间值_试验结果.Text, cmb老化后抗张强度最小中间值_指标要求.Text);
        }
        /// <summary>
        /// 老化后断裂伸长率最小中间值-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb老化后断裂伸长率最小中间值_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb老化后断裂伸长率最小中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb老化后断裂伸长率最小中间值_试验结果.Text, cmb老化后断裂伸长率最小中间值_指标要求.Text);
        }

        /// <summary>
        /// 老化后断裂伸长率最小中间值-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb老化后断裂伸长率最小中间值_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb老化后断裂伸长率最小中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb老化后断裂伸长率最小中间值_试验结果.Text, cmb老化后断裂伸长率最小中间值_指标要求.Text);
        }

        /// <summary>
        /// 老化后抗张强度最大中间值-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb老化后抗张强度最大中间值_指标要求_TextChanged(object sender, EventArgs e)
        {
            // These controls are named 最大中间值 but sit on the tab titled 最大变化率. The handler uses the
            // controls as they are named.
            cmb老化后抗张强度最大中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb老化后抗张强度最大中间值_试验结果.Text, cmb老化后抗张强度最大中间值_指标要求.Text);
        }

        /// <summary>
        /// 老化后抗张强度最大中间值-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb老化后抗张强度最大中间值_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb老化后抗张强度最大中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb老化后抗张强度最大中间值_试验结果.Text, cmb老化后抗张强度最大中间值_指标要求.Text);
        }
        /// <summary>
        /// 老化后断裂伸长率最大中间值-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb老化后断裂伸长率最大中间值_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Applies the same rule to the aged elongation maximum item, recomputing its
            // conclusion from its own two fields only.
            cmb老化后断裂伸长率最大中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb老化后断裂伸长率最大中间值_试验结果.Text, cmb老化后断裂伸长率最大中间值_指标要求.Text);
        }

        /// <summary>
        /// 老化后断裂伸长率最大中间值-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb老化后断裂伸长率最大中间值_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb老化后断裂伸长率最大中间值_检测结论.Text = PuttyForInteriorCalculate.GetResult(txb老化后断裂伸长率最大中间值_试验结果.Text, cmb老化后断裂伸长率最大中间值_指标要求.Text);
        }
        /// <summary>
        /// 热延伸-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb热延伸_指标要求_TextChanged(object sender, EventArgs e)
        {
            // For heat extension, the result comes from a combo box configured in the designer
            // with ZrEnumType -1 and a field length of 20, the same settings as the conclusion
            // boxes. The voltage and outer-diameter result combos use 1 and 60 instead.
            cmb热延伸_检测结论.Text = PuttyForInteriorCalculate.GetResult(cmb热延伸_试验结果.Text, cmb热延伸_指标要求.Text);
        }

        /// <summary>
        /// 热延伸-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb热延伸_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb热延伸_检测结论.Text = PuttyForInteriorCalculate.GetResult(cmb热延伸_试验结果.Text, cmb热延伸_指标要求.Text);
        }
        /// <summary>
        /// 热延伸-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb热延伸_指标要求1_TextChanged(object sender, EventArgs e)
        {
            // Second heat-extension item, below the first on the same tab. It reads only the
            // controls ending in 1.
            cmb热延伸_检测结论1.Text = PuttyForInteriorCalculate.GetResult(cmb热延伸_试验结果1.Text, cmb热延伸_指标要求1.Text);
        }

        /// <summary>
        /// 热延伸-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb热延伸_试验结果1_TextChanged(object sender, EventArgs e)
        {
            cmb热延伸_检测结论1.Text = PuttyForInteriorCalculate.GetResult(cmb热延伸_试验结果1.Text, cmb热延伸_指标要求1.Text);
        }
        /// <summary>
        /// 热收缩-指标要求发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb热收缩_指标要求_TextChanged(object sender, EventArgs e)
        {
            // Heat shrinkage reads its result from a combo box configured like its requirement
            // combo, with ZrEnumType 1 and a field length of 60.
            cmb热收缩_检测结论.Text = PuttyForInteriorCalculate.GetResult(cmb热收缩_试验结果.Text, cmb热收缩_指标要求.Text);
        }

        /// <summary>
        /// 热收缩-试验结果发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb热收缩_试验结果_TextChanged(object sender, EventArgs e)
        {
            // Last of the paired handlers. Each item's requirement and result handlers share one
            // identical body, so a change to an item's calculation must be made in both.
            cmb热收缩_检测结论.Text = PuttyForInteriorCalculate.GetResult(cmb热收缩_试验结果.Text, cmb热收缩_指标要求.Text);
        }
    }
}
