/*
 * A WinForms user control that extends CHKProessFormBase and lays out 24 test items for a
 * waterproof sheet, one tab page per item. Each item has four controls: a result text box (_试验结果),
 * a requirement combo box (_指标要求), a conclusion combo box (_检测结论) and a judgement text box
 * (_判定结果). The handlers in the 计算 region recompute an item's conclusion from its current result
 * and requirement texts through TXLQwaterproofSheetCalculate.GetResult. After the base class
 * finishes its initialisation, DataInitialAddtionAfter hands each item's conclusion combo,
 * judgement box and tab page to the inherited CheckItemResultChange. The controls live in fields
 * that the constructor's InitializeComponent call must populate before any of this runs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK_TXLQwaterproofSheet
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// TabControl field for the form. The per-item TabPage fields that follow are named tp plus
        /// the item name, which is the same item name used in that item's four data controls.
        /// </summary>
        private System.Windows.Forms.TabControl tcTest;
        /// <summary>
        /// Each tp field is passed as the third argument of CheckItemResultChange in
        /// DataInitialAddtionAfter, together with the conclusion combo and judgement box of the
        /// same item. A page and its controls must therefore stay matched by item name.
        /// </summary>
        private System.Windows.Forms.TabPage tp面积;
        private System.Windows.Forms.TabPage tp单位面积质量;
        private System.Windows.Forms.TabPage tp厚度平均值;
        private System.Windows.Forms.TabPage tp厚度最小值;
        private System.Windows.Forms.TabPage tp外观;
        private System.Windows.Forms.TabPage tp纵向最大拉力;
        private System.Windows.Forms.TabPage tp横向最大拉力;
        private System.Windows.Forms.TabPage tp纵向最大拉力时延伸率;
        private System.Windows.Forms.TabPage tp横向最大拉力时延伸率;
        private System.Windows.Forms.TabPage tp低温柔性;
        private System.Windows.Forms.TabPage tp不透水性;
        private System.Windows.Forms.TabPage tp耐热性;
        private System.Windows.Forms.TabPage tp可溶物含量;
        private System.Windows.Forms.TabPage tp浸水后质量增加;
        private System.Windows.Forms.TabPage tp热老化横向拉力保持率;
        private System.Windows.Forms.TabPage tp热老化纵向拉力保持率;
        private System.Windows.Forms.TabPage tp热老化横向延伸率保持率;
        private System.Windows.Forms.TabPage tp热老化纵向延伸率保持率;
        private System.Windows.Forms.TabPage tp热老化低温柔性;
        private System.Windows.Forms.TabPage tp热老化尺寸变化率;
        private System.Windows.Forms.TabPage tp热老化质量损失率;
        private System.Windows.Forms.TabPage tp接缝剥离强度;
        private System.Windows.Forms.TabPage tp矿物粒料粘附性;
        private System.Windows.Forms.TabPage tp卷材下表面沥青涂盖层厚度;
        /// <summary>
        /// From here the fields repeat one block per item, in the same order as the tab pages:
        /// result text box, requirement combo, a label, another label, conclusion combo, a label,
        /// then judgement text box. Keeping this order makes it easy to find the controls that
        /// belong to one item.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb面积_试验结果;
        /// <summary>
        /// These two labels and the two after them are the ones declared inside the 面积 block. Their
        /// displayed text is set elsewhere, so go by the block position rather than the field names
        /// when locating them.
        /// </summary>
        private System.Windows.Forms.Label lbl氧化镁指标要求;
        private ZrControl.ZrDynamicComboBox cmb面积_指标要求;
        private System.Windows.Forms.Label lbl氧化镁;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb面积_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb面积_判定结果;
        /// <summary>
        /// From 单位面积质量 onward the labels are numbered in sequence, four per item. label1 to label4
        /// belong to 单位面积质量, and the numbering runs up to label89 to label92 for 卷材下表面沥青涂盖层厚度.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb单位面积质量_试验结果;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicComboBox cmb单位面积质量_指标要求;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private ZrControl.ZrDynamicComboBox cmb单位面积质量_检测结论;
        private System.Windows.Forms.Label label4;
        private ZrControl.ZrDynamicTextBox txb单位面积质量_判定结果;
        private ZrControl.ZrDynamicTextBox txb厚度平均值_试验结果;
        private System.Windows.Forms.Label label5;
        private ZrControl.ZrDynamicComboBox cmb厚度平均值_指标要求;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private ZrControl.ZrDynamicComboBox cmb厚度平均值_检测结论;
        private System.Windows.Forms.Label label8;
        private ZrControl.ZrDynamicTextBox txb厚度平均值_判定结果;
        private ZrControl.ZrDynamicTextBox txb厚度最小值_试验结果;
        private System.Windows.Forms.Label label9;
        private ZrControl.ZrDynamicComboBox cmb厚度最小值_指标要求;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private ZrControl.ZrDynamicComboBox cmb厚度最小值_检测结论;
        private System.Windows.Forms.Label label12;
        private ZrControl.ZrDynamicTextBox txb厚度最小值_判定结果;
        private ZrControl.ZrDynamicTextBox txb外观_试验结果;
        private System.Windows.Forms.Label label13;
        private ZrControl.ZrDynamicComboBox cmb外观_指标要求;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private ZrControl.ZrDynamicComboBox cmb外观_检测结论;
        private System.Windows.Forms.Label label16;
        private ZrControl.ZrDynamicTextBox txb外观_判定结果;
        /// <summary>
        /// 纵向 and 横向 items come in parallel groups: maximum tensile force, elongation at maximum
        /// force, and the heat-aged retention items further down. Each direction has its own full
        /// set of four controls, so editing one direction never changes the other.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb纵向最大拉力_试验结果;
        private System.Windows.Forms.Label label17;
        private ZrControl.ZrDynamicComboBox cmb纵向最大拉力_指标要求;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private ZrControl.ZrDynamicComboBox cmb纵向最大拉力_检测结论;
        private System.Windows.Forms.Label label20;
        private ZrControl.ZrDynamicTextBox txb纵向最大拉力_判定结果;
        private ZrControl.ZrDynamicTextBox txb横向最大拉力_试验结果;
        private System.Windows.Forms.Label label21;
        private ZrControl.ZrDynamicComboBox cmb横向最大拉力_指标要求;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private ZrControl.ZrDynamicComboBox cmb横向最大拉力_检测结论;
        private System.Windows.Forms.Label label24;
        private ZrControl.ZrDynamicTextBox txb横向最大拉力_判定结果;
        private ZrControl.ZrDynamicTextBox txb纵向最大拉力时延伸率_试验结果;
        private System.Windows.Forms.Label label25;
        private ZrControl.ZrDynamicComboBox cmb纵向最大拉力时延伸率_指标要求;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private ZrControl.ZrDynamicComboBox cmb纵向最大拉力时延伸率_检测结论;
        private System.Windows.Forms.Label label28;
        private ZrControl.ZrDynamicTextBox txb纵向最大拉力时延伸率_判定结果;
        private ZrControl.ZrDynamicTextBox txb横向最大拉力时延伸率_试验结果;
        private System.Windows.Forms.Label label29;
        private ZrControl.ZrDynamicComboBox cmb横向最大拉力时延伸率_指标要求;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private ZrControl.ZrDynamicComboBox cmb横向最大拉力时延伸率_检测结论;
        private System.Windows.Forms.Label label32;
        private ZrControl.ZrDynamicTextBox txb横向最大拉力时延伸率_判定结果;
        private ZrControl.ZrDynamicTextBox txb低温柔性_试验结果;
        private System.Windows.Forms.Label label33;
        private ZrControl.ZrDynamicComboBox cmb低温柔性_指标要求;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private ZrControl.ZrDynamicComboBox cmb低温柔性_检测结论;
        private System.Windows.Forms.Label label36;
        private ZrControl.ZrDynamicTextBox txb低温柔性_判定结果;
        private ZrControl.ZrDynamicTextBox txb不透水性_试验结果;
        private System.Windows.Forms.Label label37;
        private ZrControl.ZrDynamicComboBox cmb不透水性_指标要求;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private ZrControl.ZrDynamicComboBox cmb不透水性_检测结论;
        private System.Windows.Forms.Label label40;
        private ZrControl.ZrDynamicTextBox txb不透水性_判定结果;
        private ZrControl.ZrDynamicTextBox txb耐热性_试验结果;
        private System.Windows.Forms.Label label41;
        private ZrControl.ZrDynamicComboBox cmb耐热性_指标要求;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private ZrControl.ZrDynamicComboBox cmb耐热性_检测结论;
        private System.Windows.Forms.Label label44;
        private ZrControl.ZrDynamicTextBox txb耐热性_判定结果;
        private ZrControl.ZrDynamicTextBox txb可溶物含量_试验结果;
        private System.Windows.Forms.Label label45;
        private ZrControl.ZrDynamicComboBox cmb可溶物含量_指标要求;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private ZrControl.ZrDynamicComboBox cmb可溶物含量_检测结论;
        private System.Windows.Forms.Label label48;
        private ZrControl.ZrDynamicTextBox txb可溶物含量_判定结果;
        private ZrControl.ZrDynamicTextBox txb浸水后质量增加_试验结果;
        private System.Windows.Forms.Label label49;
        private ZrControl.ZrDynamicComboBox cmb浸水后质量增加_指标要求;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private ZrControl.ZrDynamicComboBox cmb浸水后质量增加_检测结论;
        private System.Windows.Forms.Label label52;
        private ZrControl.ZrDynamicTextBox txb浸水后质量增加_判定结果;
        /// <summary>
        /// The heat-aged (热老化) items run from here to 热老化质量损失率. They follow the same four-control
        /// pattern as the unaged items and have no fields of their own beyond that.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb热老化横向拉力保持率_试验结果;
        private System.Windows.Forms.Label label53;
        private ZrControl.ZrDynamicComboBox cmb热老化横向拉力保持率_指标要求;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private ZrControl.ZrDynamicComboBox cmb热老化横向拉力保持率_检测结论;
        private System.Windows.Forms.Label label56;
        private ZrControl.ZrDynamicTextBox txb热老化横向拉力保持率_判定结果;
        private ZrControl.ZrDynamicTextBox txb热老化纵向拉力保持率_试验结果;
        private System.Windows.Forms.Label label57;
        private ZrControl.ZrDynamicComboBox cmb热老化纵向拉力保持率_指标要求;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private ZrControl.ZrDynamicComboBox cmb热老化纵向拉力保持率_检测结论;
        private System.Windows.Forms.Label label60;
        private ZrControl.ZrDynamicTextBox txb热老化纵向拉力保持率_判定结果;
        private ZrControl.ZrDynamicTextBox txb热老化横向延伸率保持率_试验结果;
        private System.Windows.Forms.Label label61;
        private ZrControl.ZrDynamicComboBox cmb热老化横向延伸率保持率_指标要求;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private ZrControl.ZrDynamicComboBox cmb热老化横向延伸率保持率_检测结论;
        private System.Windows.Forms.Label label64;
        private ZrControl.ZrDynamicTextBox txb热老化横向延伸率保持率_判定结果;
        private ZrControl.ZrDynamicTextBox txb热老化纵向延伸率保持率_试验结果;
        private System.Windows.Forms.Label label65;
        private ZrControl.ZrDynamicComboBox cmb热老化纵向延伸率保持率_指标要求;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private ZrControl.ZrDynamicComboBox cmb热老化纵向延伸率保持率_检测结论;
        private System.Windows.Forms.Label label68;
        private ZrControl.ZrDynamicTextBox txb热老化纵向延伸率保持率_判定结果;
        private ZrControl.ZrDynamicTextBox txb热老化低温柔性_试验结果;
        private System.Windows.Forms.Label label69;
        private ZrControl.ZrDynamicComboBox cmb热老化低温柔性_指标要求;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private ZrControl.ZrDynamicComboBox cmb热老化低温柔性_检测结论;
        private System.Windows.Forms.Label label72;
        private ZrControl.ZrDynamicTextBox txb热老化低温柔性_判定结果;
        private ZrControl.ZrDynamicTextBox txb热老化尺寸变化率_试验结果;
        private System.Windows.Forms.Label label73;
        private ZrControl.ZrDynamicComboBox cmb热老化尺寸变化率_指标要求;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private ZrControl.ZrDynamicComboBox cmb热老化尺寸变化率_检测结论;
        private System.Windows.Forms.Label label76;
        private ZrControl.ZrDynamicTextBox txb热老化尺寸变化率_判定结果;
        private ZrControl.ZrDynamicTextBox txb热老化质量损失率_试验结果;
        private System.Windows.Forms.Label label77;
        private ZrControl.ZrDynamicComboBox cmb热老化质量损失率_指标要求;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private ZrControl.ZrDynamicComboBox cmb热老化质量损失率_检测结论;
        private System.Windows.Forms.Label label80;
        private ZrControl.ZrDynamicTextBox txb热老化质量损失率_判定结果;
        private ZrControl.ZrDynamicTextBox txb接缝剥离强度_试验结果;
        private System.Windows.Forms.Label label81;
        private ZrControl.ZrDynamicComboBox cmb接缝剥离强度_指标要求;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private ZrControl.ZrDynamicComboBox cmb接缝剥离强度_检测结论;
        private System.Windows.Forms.Label label84;
        private ZrControl.ZrDynamicTextBox txb接缝剥离强度_判定结果;
        private ZrControl.ZrDynamicTextBox txb矿物粒料粘附性_试验结果;
        private System.Windows.Forms.Label label85;
        private ZrControl.ZrDynamicComboBox cmb矿物粒料粘附性_指标要求;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private ZrControl.ZrDynamicComboBox cmb矿物粒料粘附性_检测结论;
        private System.Windows.Forms.Label label88;
        private ZrControl.ZrDynamicTextBox txb矿物粒料粘附性_判定结果;
        /// <summary>
        /// Last item block. Its tab page, tp卷材下表面沥青涂盖层厚度, is also the last one passed to
        /// CheckItemResultChange.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb卷材下表面沥青涂盖层厚度_试验结果;
        private System.Windows.Forms.Label label89;
        private ZrControl.ZrDynamicComboBox cmb卷材下表面沥青涂盖层厚度_指标要求;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private ZrControl.ZrDynamicComboBox cmb卷材下表面沥青涂盖层厚度_检测结论;
        private System.Windows.Forms.Label label92;
        private ZrControl.ZrDynamicTextBox txb卷材下表面沥青涂盖层厚度_判定结果;
        /// <summary>
        /// Designer component container, declared with an initial value of null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The control fields declared above are null until assigned. InitializeComponent is the
        /// only call here, so it must run before DataInitialAddtionAfter, SetAutoMachineData or any
        /// handler reads those fields.
        /// </summary>
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Override of the base hook that runs after data initialisation. The base version runs
        /// first. Then one CheckItemResultChange call is made per item, 24 in all, in the same
        /// order as the tab-page fields.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // Calling the base first means that whatever the base initialisation does is finished
            // before the per-item calls below receive the controls.
            base.DataInitialAddtionAfter();
            // Argument order is conclusion combo, judgement text box, tab page, then false, and
            // every call in this method passes false. Adding a new item means adding one line here
            // with that item's three controls in this order.
            CheckItemResultChange(cmb面积_检测结论, txb面积_判定结果, tp面积, false);
            CheckItemResultChange(cmb单位面积质量_检测结论, txb单位面积质量_判定结果, tp单位面积质量, false);
            CheckItemResultChange(cmb厚度平均值_检测结论, txb厚度平均值_判定结果, tp厚度平均值, false);
            CheckItemResultChange(cmb厚度最小值_检测结论, txb厚度最小值_判定结果, tp厚度最小值, false);
            CheckItemResultChange(cmb外观_检测结论, txb外观_判定结果, tp外观, false);
            CheckItemResultChange(cmb纵向最大拉力_检测结论, txb纵向最大拉力_判定结果, tp纵向最大拉力, false);
            CheckItemResultChange(cmb横向最大拉力_检测结论, txb横向最大拉力_判定结果, tp横向最大拉力, false);
            CheckItemResultChange(cmb纵向最大拉力时延伸率_检测结论, txb纵向最大拉力时延伸率_判定结果, tp纵向最大拉力时延伸率, false);
            CheckItemResultChange(cmb横向最大拉力时延伸率_检测结论, txb横向最大拉力时延伸率_判定结果, tp横向最大拉力时延伸率, false);
            // 低温柔性 and, further down, 热老化低温柔性 are separate items with separate controls. Each gets
            // its own call, so their conclusions are handled independently.
            CheckItemResultChange(cmb低温柔性_检测结论, txb低温柔性_判定结果, tp低温柔性, false);
            CheckItemResultChange(cmb不透水性_检测结论, txb不透水性_判定结果, tp不透水性, false);
            CheckItemResultChange(cmb耐热性_检测结论, txb耐热性_判定结果, tp耐热性, false);
            CheckItemResultChange(cmb可溶物含量_检测结论, txb可溶物含量_判定结果, tp可溶物含量, false);
            CheckItemResultChange(cmb浸水后质量增加_检测结论, txb浸水后质量增加_判定结果, tp浸水后质量增加, false);
            CheckItemResultChange(cmb热老化横向拉力保持率_检测结论, txb热老化横向拉力保持率_判定结果, tp热老化横向拉力保持率, false);
            CheckItemResultChange(cmb热老化纵向拉力保持率_检测结论, txb热老化纵向拉力保持率_判定结果, tp热老化纵向拉力保持率, false);
            CheckItemResultChange(cmb热老化横向延伸率保持率_检测结论, txb热老化横向延伸率保持率_判定结果, tp热老化横向延伸率保持率, false);
            CheckItemResultChange(cmb热老化纵向延伸率保持率_检测结论, txb热老化纵向延伸率保持率_判定结果, tp热老化纵向延伸率保持率, false);
            CheckItemResultChange(cmb热老化低温柔性_检测结论, txb热老化低温柔性_判定结果, tp热老化低温柔性, false);
            CheckItemResultChange(cmb热老化尺寸变化率_检测结论, txb热老化尺寸变化率_判定结果, tp热老化尺寸变化率, false);
            CheckItemResultChange(cmb热老化质量损失率_检测结论, txb热老化质量损失率_判定结果, tp热老化质量损失率, false);
            CheckItemResultChange(cmb接缝剥离强度_检测结论, txb接缝剥离强度_判定结果, tp接缝剥离强度, false);
            CheckItemResultChange(cmb矿物粒料粘附性_检测结论, txb矿物粒料粘附性_判定结果, tp矿物粒料粘附性, false);
            // Final call in the sequence. It covers the last item declared, so the calls cover
            // each tab-page field exactly once.
            CheckItemResultChange(cmb卷材下表面沥青涂盖层厚度_检测结论, txb卷材下表面沥青涂盖层厚度_判定结果, tp卷材下表面沥青涂盖层厚度, false);
        }

        /// <summary>
        /// Override that asks the base class for automatic-machine data. It passes an empty string
        /// to GetAutoMachineData and returns true once that call comes back.
        /// </summary>
        public override bool SetAutoMachineData()
        {
            // The empty string is the only argument passed. If GetAutoMachineData throws, the
            // exception propagates and the method does not reach its return.
            DataTable dtResult = base.GetAutoMachineData("");
            // The method's result is the constant true. Its return value is fixed rather than
            // derived from the retrieved table.
            return true;
        }

        #region 计算
        /// <summary>
        /// Each item has a pair of handlers, one for the requirement combo and one for the result
        /// box, and both run the same assignment. The conclusion therefore depends only on the
        /// current texts of both inputs, not on which one changed. GetResult always takes the
        /// result text first and the requirement text second. The conclusion combo's Text is
        /// overwritten each time, so any value typed into it by hand is replaced on the next edit
        /// of either input.
        /// </summary>
        private void cmb面积_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb面积_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb面积_试验结果.Text, cmb面积_指标要求.Text);
        }

        /// <summary>
        /// Result side of the 面积 pair. It writes the same expression as the requirement handler
        /// above, so editing either input gives an identical conclusion.
        /// </summary>
        private void txb面积_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb面积_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb面积_试验结果.Text, cmb面积_指标要求.Text);
        }

        /// <summary>
        /// Requirement side of the 单位面积质量 pair. It reads that item's own result box, so changing
        /// one item's requirement never affects another item's conclusion.
        /// </summary>
        private void cmb单位面积质量_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb单位面积质量_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb单位面积质量_试验结果.Text, cmb单位面积质量_指标要求.Text);
        }

        /// <summary>
        /// Result side of 单位面积质量. It mirrors the handler above so both inputs keep the conclusion
        /// current.
        /// </summary>
        private void txb单位面积质量_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb单位面积质量_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb单位面积质量_试验结果.Text, cmb单位面积质量_指标要求.Text);
        }

        /// <summary>
        /// 厚度平均值 requirement handler. Same result-then-requirement argument order as every other
        /// handler in this region.
        /// </summary>
        private void cmb厚度平均值_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb厚度平均值_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb厚度平均值_试验结果.Text, cmb厚度平均值_指标要求.Text);
        }

        /// <summary>
        /// 厚度平均值 result handler. Its only output is the 检测结论 combo; the 判定结果 box is not written
        /// here.
        /// </summary>
        private void txb厚度平均值_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb厚度平均值_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb厚度平均值_试验结果.Text, cmb厚度平均值_指标要求.Text);
        }

        /// <summary>
        /// 厚度最小值 requirement handler. It is kept separate from the 厚度平均值 handlers because each
        /// reads and writes only its own item's controls.
        /// </summary>
        private void cmb厚度最小值_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb厚度最小值_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb厚度最小值_试验结果.Text, cmb厚度最小值_指标要求.Text);
        }

        /// <summary>
        /// 厚度最小值 result handler, the counterpart of the one above.
        /// </summary>
        private void txb厚度最小值_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb厚度最小值_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb厚度最小值_试验结果.Text, cmb厚度最小值_指标要求.Text);
        }

        /// <summary>
        /// 外观 requirement handler. The inputs are passed to GetResult as raw Text strings, with no
        /// parsing in this class, so any conversion happens inside GetResult.
        /// </summary>
        private void cmb外观_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb外观_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb外观_试验结果.Text, cmb外观_指标要求.Text);
        }

        /// <summary>
        /// 外观 result handler. It recomputes from the requirement combo's current Text, whether that
        /// text was chosen from the list or typed.
        /// </summary>
        private void txb外观_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb外观_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb外观_试验结果.Text, cmb外观_指标要求.Text);
        }

        /// <summary>
        /// 纵向最大拉力 requirement handler. The longitudinal and transverse force items are computed
        /// separately, each from its own pair of inputs.
        /// </summary>
        private void cmb纵向最大拉力_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb纵向最大拉力_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb纵向最大拉力_试验结果.Text, cmb纵向最大拉力_指标要求.Text);
        }

        /// <summary>
        /// 纵向最大拉力 result handler, mirroring the requirement side.
        /// </summary>
        private void txb纵向最大拉力_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb纵向最大拉力_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb纵向最大拉力_试验结果.Text, cmb纵向最大拉力_指标要求.Text);
        }

        /// <summary>
        /// 横向最大拉力 requirement handler. It reads only 横向 controls, so a longitudinal edit leaves
        /// this conclusion untouched.
        /// </summary>
        private void cmb横向最大拉力_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb横向最大拉力_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb横向最大拉力_试验结果.Text, cmb横向最大拉力_指标要求.Text);
        }

        /// <summary>
        /// 横向最大拉力 result handler.
        /// </summary>
        private void txb横向最大拉力_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb横向最大拉力_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb横向最大拉力_试验结果.Text, cmb横向最大拉力_指标要求.Text);
        }

        /// <summary>
        /// Requirement handler for elongation at maximum longitudinal force. The field names are
        /// long, so a copy-paste slip that mixes controls from two items would compute a conclusion
        /// from the wrong item.
        /// </summary>
        private void cmb纵向最大拉力时延伸率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb纵向最大拉力时延伸率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb纵向最大拉力时延伸率_试验结果.Text, cmb纵向最大拉力时延伸率_指标要求.Text);
        }

        /// <summary>
        /// Result handler for elongation at maximum longitudinal force. It uses the same four-name
        /// pattern as the handler above.
        /// </summary>
        private void txb纵向最大拉力时延伸率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb纵向最大拉力时延伸率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb纵向最大拉力时延伸率_试验结果.Text, cmb纵向最大拉力时延伸率_指标要求.Text);
        }

        /// <summary>
        /// Requirement handler for elongation at maximum transverse force.
        /// </summary>
        private void cmb横向最大拉力时延伸率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb横向最大拉力时延伸率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb横向最大拉力时延伸率_试验结果.Text, cmb横向最大拉力时延伸率_指标要求.Text);
        }

        /// <summary>
        /// Result handler for elongation at maximum transverse force. It writes only this item's
        /// conclusion combo.
        /// </summary>
        private void txb横向最大拉力时延伸率_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb横向最大拉力时延伸率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb横向最大拉力时延伸率_试验结果.Text, cmb横向最大拉力时延伸率_指标要求.Text);
        }

        /// <summary>
        /// 低温柔性 requirement handler. It is independent of the heat-aged 热老化低温柔性 item, which has its
        /// own controls.
        /// </summary>
        private void cmb低温柔性_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb低温柔性_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb低温柔性_试验结果.Text, cmb低温柔性_指标要求.Text);
        }

        /// <summary>
        /// 低温柔性 result handler.
        /// </summary>
        private void txb低温柔性_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb低温柔性_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb低温柔性_试验结果.Text, cmb低温柔性_指标要求.Text);
        }

        /// <summary>
        /// 不透水性 requirement handler. The same GetResult call is used for every item, so any
        /// difference between items' conclusions comes from their input texts alone.
        /// </summary>
        private void cmb不透水性_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb不透水性_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb不透水性_试验结果.Text, cmb不透水性_指标要求.Text);
        }

        /// <summary>
        /// 不透水性 result handler.
        /// </summary>
        private void txb不透水性_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb不透水性_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb不透水性_试验结果.Text, cmb不透水性_指标要求.Text);
        }

        /// <summary>
        /// 耐热性 requirement handler.
        /// </summary>
        private void cmb耐热性_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb耐热性_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb耐热性_试验结果.Text, cmb耐热性_指标要求.Text);
        }

        /// <summary>
        /// 耐热性 result handler, recomputing from both of the item's current inputs.
        /// </summary>
        private void txb耐热性_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb耐热性_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb耐热性_试验结果.Text, cmb耐热性_指标要求.Text);
        }

        /// <summary>
        /// 可溶物含量 requirement handler.
        /// </summary>
        private void cmb可溶物含量_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb可溶物含量_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb可溶物含量_试验结果.Text, cmb可溶物含量_指标要求.Text);
        }

        /// <summary>
        /// 可溶物含量 result handler.
        /// </summary>
        private void txb可溶物含量_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb可溶物含量_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb可溶物含量_试验结果.Text, cmb可溶物含量_指标要求.Text);
        }

        /// <summary>
        /// 浸水后质量增加 requirement handler.
        /// </summary>
        private void cmb浸水后质量增加_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb浸水后质量增加_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb浸水后质量增加_试验结果.Text, cmb浸水后质量增加_指标要求.Text);
        }

        /// <summary>
        /// 浸水后质量增加 result handler. It mirrors the requirement side, so either edit refreshes the
        /// conclusion.
        /// </summary>
        private void txb浸水后质量增加_试验结果_TextChanged(object sender, EventArgs e)
        {
            cmb浸水后质量增加_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb浸水后质量增加_试验结果.Text, cmb浸水后质量增加_指标要求.Text);
        }

        /// <summary>
        /// Requirement handler for 热老化横向拉力保持率, the first of the heat-aged items. It reads that
        /// item's result box and requirement combo and writes its conclusion combo in the same way
        /// as the unaged items.
        /// </summary>
        private void cmb热老化横向拉力保持率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb热老化横向拉力保持率_检测结论.Text = TXLQwaterproofSheetCalculate.GetResult(txb热老化横向拉力保持率_试验结果.Text, cmb热老化横向拉力保持率_指标要求.Text);
        }
        #endregion
    }
}
