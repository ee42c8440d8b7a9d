/*
 * A WinForms process-info form built on CHKProessFormBase, whose tab pages each hold one test item
 * made of a requirement combo box, a result-value text box, a conclusion combo box and a verdict
 * text box. The constructor builds the controls. After the base data-initialisation step,
 * DataInitialAddtionAfter hands each item's conclusion combo, verdict box and owning tab page to
 * the base CheckItemResultChange, twenty items in a fixed order. SetAutoMachineData fetches
 * machine data through the base class and reports true, ControlAll adds no behaviour, and Dispose
 * releases the component container before the base disposal.
 */
using ZrCHKFormBase;

namespace CHK_AntifreezingAgent
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Outer tab control. Each of its pages holds one item, and the tp抗压强度比 page nests a second
        /// tab control for four variants.
        /// </summary>
        private System.Windows.Forms.TabControl tcTest;
        /// <summary>
        /// Each item repeats the same eight-field pattern: a label and combo for the requirement, a
        /// label and text box for the result value, a label and combo for the conclusion, and a
        /// label and text box for the verdict. Only the conclusion combo and verdict box are paired
        /// up in DataInitialAddtionAfter.
        /// </summary>
        private System.Windows.Forms.TabPage tp固体含量;
        private System.Windows.Forms.Label lbl固体含量指标要求;
        private ZrControl.ZrDynamicComboBox cmb固体含量_指标要求;
        private System.Windows.Forms.Label lbl固体含量;
        private ZrControl.ZrDynamicTextBox txb固体含量_结果值;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb固体含量_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb固体含量_判定结果;
        private System.Windows.Forms.TabPage tp含水率;
        private System.Windows.Forms.Label lbl含水率指标要求;
        private ZrControl.ZrDynamicComboBox cmb含水率_指标要求;
        private System.Windows.Forms.Label lbl含水率;
        private ZrControl.ZrDynamicTextBox txb含水率_结果值;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb含水率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb含水率_判定结果;
        private System.Windows.Forms.TabPage tp密度;
        private System.Windows.Forms.Label lbl密度指标要求gcm;
        private ZrControl.ZrDynamicComboBox cmb密度_指标要求;
        private System.Windows.Forms.Label lbl密度gcm;
        private ZrControl.ZrDynamicTextBox txb密度_结果值;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrControl.ZrDynamicComboBox cmb密度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrControl.ZrDynamicTextBox txb密度_判定结果;
        private System.Windows.Forms.TabPage tp氯离子含量;
        private System.Windows.Forms.Label lbl氯离子含量指标要求;
        private ZrControl.ZrDynamicComboBox cmb氯离子含量_指标要求;
        private System.Windows.Forms.Label lbl氯离子含量;
        private ZrControl.ZrDynamicTextBox txb氯离子含量_结果值;
        private System.Windows.Forms.Label lbl检测结论_4;
        private ZrControl.ZrDynamicComboBox cmb氯离子含量_检测结论;
        private System.Windows.Forms.Label lbl判定结果_4;
        private ZrControl.ZrDynamicTextBox txb氯离子含量_判定结果;
        private System.Windows.Forms.TabPage tp碱含量;
        private System.Windows.Forms.Label lbl碱含量指标要求;
        private ZrControl.ZrDynamicComboBox cmb碱含量_指标要求;
        private System.Windows.Forms.Label lbl碱含量;
        private ZrControl.ZrDynamicTextBox txb碱含量_结果值;
        private System.Windows.Forms.Label lbl检测结论_5;
        private ZrControl.ZrDynamicComboBox cmb碱含量_检测结论;
        private System.Windows.Forms.Label lbl判定结果_5;
        private ZrControl.ZrDynamicTextBox txb碱含量_判定结果;
        private System.Windows.Forms.TabPage tp泌水率比;
        private System.Windows.Forms.Label lbl泌水率比指标要求;
        private ZrControl.ZrDynamicComboBox cmb泌水率比_指标要求;
        private System.Windows.Forms.Label lbl泌水率比;
        private ZrControl.ZrDynamicTextBox txb泌水率比_结果值;
        private System.Windows.Forms.Label lbl检测结论_6;
        private ZrControl.ZrDynamicComboBox cmb泌水率比_检测结论;
        private System.Windows.Forms.Label lbl判定结果_6;
        private ZrControl.ZrDynamicTextBox txb泌水率比_判定结果;
        private System.Windows.Forms.TabPage tp水泥净浆流动度;
        private System.Windows.Forms.Label lbl水泥净浆流动度指标要求mm;
        private ZrControl.ZrDynamicComboBox cmb流动度_指标要求;
        private System.Windows.Forms.Label lbl水泥净浆流动度mm;
        private ZrControl.ZrDynamicTextBox txb流动度_结果值;
        private System.Windows.Forms.Label lbl检测结论_7;
        private ZrControl.ZrDynamicComboBox cmb流动度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_7;
        private ZrControl.ZrDynamicTextBox txb流动度_判定结果;
        private System.Windows.Forms.TabPage tp细度;
        private System.Windows.Forms.Label lbl细度指标要求;
        private ZrControl.ZrDynamicComboBox cmb细度_指标要求;
        private System.Windows.Forms.Label lbl细度;
        private ZrControl.ZrDynamicTextBox txb细度_结果值;
        private System.Windows.Forms.Label lbl检测结论_8;
        private ZrControl.ZrDynamicComboBox cmb细度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_8;
        private ZrControl.ZrDynamicTextBox txb细度_判定结果;
        private System.Windows.Forms.TabPage tp释放氨量;
        private System.Windows.Forms.Label lbl释放氨量指标要求;
        private ZrControl.ZrDynamicComboBox cmb释放氨量_指标要求;
        private System.Windows.Forms.Label lbl释放氨量;
        private ZrControl.ZrDynamicTextBox txb释放氨量_结果值;
        private System.Windows.Forms.Label lbl检测结论_9;
        private ZrControl.ZrDynamicComboBox cmb释放氨量_检测结论;
        private System.Windows.Forms.Label lbl判定结果_9;
        private ZrControl.ZrDynamicTextBox txb释放氨量_判定结果;
        private System.Windows.Forms.TabPage tp减水率;
        private System.Windows.Forms.Label lbl减水率指标要求;
        private ZrControl.ZrDynamicComboBox cmb减水率_指标要求;
        private System.Windows.Forms.Label lbl减水率;
        private ZrControl.ZrDynamicTextBox txb减水率_结果值;
        private System.Windows.Forms.Label lbl检测结论_10;
        private ZrControl.ZrDynamicComboBox cmb减水率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_10;
        private ZrControl.ZrDynamicTextBox txb减水率_判定结果;
        private System.Windows.Forms.TabPage tp对钢筋锈蚀作用;
        private System.Windows.Forms.Label lbl对钢筋锈蚀作用指标要求;
        private ZrControl.ZrDynamicComboBox cmb锈蚀作用_指标要求;
        private System.Windows.Forms.Label lbl对钢筋锈蚀作用;
        private ZrControl.ZrDynamicTextBox txb锈蚀作用_结果值;
        private System.Windows.Forms.Label lbl检测结论_11;
        private ZrControl.ZrDynamicComboBox cmb锈蚀作用_检测结论;
        private System.Windows.Forms.Label lbl判定结果_11;
        private ZrControl.ZrDynamicTextBox txb锈蚀作用_判定结果;
        private System.Windows.Forms.TabPage tp含气量;
        private System.Windows.Forms.Label lbl含气量指标要求;
        private ZrControl.ZrDynamicComboBox cmb含气量_指标要求;
        private System.Windows.Forms.Label lbl含气量;
        private ZrControl.ZrDynamicTextBox txb含气量_结果值;
        private System.Windows.Forms.Label lbl检测结论_12;
        private ZrControl.ZrDynamicComboBox cmb含气量_检测结论;
        private System.Windows.Forms.Label lbl判定结果_12;
        private ZrControl.ZrDynamicTextBox txb含气量_判定结果;
        /// <summary>
        /// The 凝结 item breaks the pattern with two requirement combos and two result boxes (初凝 and
        /// 终凝). It still has a single conclusion combo and verdict box, so one
        /// CheckItemResultChange call covers the whole page.
        /// </summary>
        private System.Windows.Forms.TabPage tp凝结时间;
        private System.Windows.Forms.Label lbl初凝时间指标要求min;
        private ZrControl.ZrDynamicComboBox cmb凝结_初凝指标要求;
        private System.Windows.Forms.Label lbl终凝时间指标要求min;
        private ZrControl.ZrDynamicComboBox cmb凝结_终凝指标要求;
        private System.Windows.Forms.Label lbl初凝时间min;
        private ZrControl.ZrDynamicTextBox txb凝结_初凝结果值;
        private System.Windows.Forms.Label lbl终凝时间min;
        private ZrControl.ZrDynamicTextBox txb凝结_终凝结果值;
        private System.Windows.Forms.Label lbl检测结论_13;
        private ZrControl.ZrDynamicComboBox cmb凝结_检测结论;
        private System.Windows.Forms.Label lbl判定结果_13;
        private ZrControl.ZrDynamicTextBox txb凝结_判定结果;
        private System.Windows.Forms.TabPage tp抗压强度比;
        /// <summary>
        /// Inner tab control on tp抗压强度比. Its pages tpR7, tpR28, tpR728 and tpR756 each carry a full
        /// item, yet DataInitialAddtionAfter passes the outer tp抗压强度比 for all four rather than
        /// these inner pages.
        /// </summary>
        private System.Windows.Forms.TabControl tc抗压强度比;
        private System.Windows.Forms.TabPage tpR7;
        private System.Windows.Forms.Label lbl抗压强度比指标要求;
        private ZrControl.ZrDynamicComboBox cmb抗压强度比7_指标要求;
        private System.Windows.Forms.Label lbl抗压强度比;
        private ZrControl.ZrDynamicTextBox txb抗压强度比7_结果值;
        private System.Windows.Forms.Label lbl检测结论_14;
        private ZrControl.ZrDynamicComboBox cmb抗压强度比7_检测结论;
        private System.Windows.Forms.Label lbl判定结果_14;
        private ZrControl.ZrDynamicTextBox txb抗压强度比7_判定结果;
        private System.Windows.Forms.TabPage tpR28;
        private System.Windows.Forms.Label lbl抗压强度比指标要求_2;
        private ZrControl.ZrDynamicComboBox cmb抗压强度比28_指标要求;
        private System.Windows.Forms.Label lbl抗压强度比_6;
        private ZrControl.ZrDynamicTextBox txb抗压强度比28_结果值;
        private System.Windows.Forms.Label lbl检测结论_15;
        private ZrControl.ZrDynamicComboBox cmb抗压强度比28_检测结论;
        private System.Windows.Forms.Label lbl判定结果_15;
        private ZrControl.ZrDynamicTextBox txb抗压强度比28_判定结果;
        private System.Windows.Forms.TabPage tpR728;
        private System.Windows.Forms.Label lbl抗压强度比指标要求_3;
        private ZrControl.ZrDynamicComboBox cmb抗压强度比7_28_指标要求;
        private System.Windows.Forms.Label lbl抗压强度比_7;
        private ZrControl.ZrDynamicTextBox txb抗压强度比7_28_结果值;
        private System.Windows.Forms.Label lbl检测结论_16;
        private ZrControl.ZrDynamicComboBox cmb抗压强度比7_28_检测结论;
        private System.Windows.Forms.Label lbl判定结果_16;
        private ZrControl.ZrDynamicTextBox txb抗压强度比7_28_判定结果;
        private System.Windows.Forms.TabPage tpR756;
        private System.Windows.Forms.Label lbl抗压强度比指标要求_4;
        private ZrControl.ZrDynamicComboBox cmb抗压强度比7_56_指标要求;
        private System.Windows.Forms.Label lbl抗压强度比_8;
        private ZrControl.ZrDynamicTextBox txb抗压强度比7_56_结果值;
        private System.Windows.Forms.Label lbl检测结论_17;
        private ZrControl.ZrDynamicComboBox cmb抗压强度比7_56_检测结论;
        private System.Windows.Forms.Label lbl判定结果_17;
        private ZrControl.ZrDynamicTextBox txb抗压强度比7_56_判定结果;
        private System.Windows.Forms.TabPage tp28天收缩率比;
        private System.Windows.Forms.Label lbl28天收缩率比指标要求;
        private ZrControl.ZrDynamicComboBox cmb收缩率比_指标要求;
        private System.Windows.Forms.Label lbl28天收缩率比;
        private ZrControl.ZrDynamicTextBox txb收缩率比_结果值;
        private System.Windows.Forms.Label lbl检测结论_18;
        private ZrControl.ZrDynamicComboBox cmb收缩率比_检测结论;
        private System.Windows.Forms.Label lbl判定结果_18;
        private ZrControl.ZrDynamicTextBox txb收缩率比_判定结果;
        private System.Windows.Forms.TabPage tp渗透高度比;
        private System.Windows.Forms.Label lbl渗透高度比指标要求;
        private ZrControl.ZrDynamicComboBox cmb渗透高度比_指标要求;
        private System.Windows.Forms.Label lbl渗透高度比;
        private ZrControl.ZrDynamicTextBox txb渗透高度比_结果值;
        private System.Windows.Forms.Label lbl检测结论_19;
        private ZrControl.ZrDynamicComboBox cmb渗透高度比_检测结论;
        private System.Windows.Forms.Label lbl判定结果_19;
        private ZrControl.ZrDynamicTextBox txb渗透高度比_判定结果;
        private System.Windows.Forms.TabPage tp50次冻融强度损失率比;
        private System.Windows.Forms.Label lbl损失率比指标要求;
        private ZrControl.ZrDynamicComboBox cmb损失率比_指标要求;
        private System.Windows.Forms.Label lbl损失率比;
        private ZrControl.ZrDynamicTextBox txb损失率比_结果值;
        private System.Windows.Forms.Label lbl检测结论_20;
        private ZrControl.ZrDynamicComboBox cmb损失率比_检测结论;
        private System.Windows.Forms.Label lbl判定结果_20;
        private ZrControl.ZrDynamicTextBox txb损失率比_判定结果;
        /// <summary>
        /// Container for components. It starts as null, and Dispose frees it only when disposing is
        /// true and the field has been set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcProcessInfo()
        {
            // InitializeComponent has to run first so the control fields are assigned before any
            // override reads them. Calling an override earlier would dereference null fields.
            InitializeComponent();
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so this form adds no work of its own at that
        /// point.
        /// </summary>
        public override void ControlAll()
        {
        }

        /// <summary>
        /// Extends the base initialisation step by linking each item's conclusion combo to its
        /// verdict box and tab page through the base class.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // Base initialisation runs first, so the per-item calls below act on whatever state it
            // has already set.
            base.DataInitialAddtionAfter();
            // Each call passes one item's conclusion combo, the verdict text box of the same item
            // and the tab page holding it, with false as the last argument every time. The calls
            // follow the declaration order of the tab pages.
            base.CheckItemResultChange(this.cmb固体含量_检测结论, this.txb固体含量_判定结果, this.tp固体含量, false);
            base.CheckItemResultChange(this.cmb含水率_检测结论, this.txb含水率_判定结果, this.tp含水率, false);
            base.CheckItemResultChange(this.cmb密度_检测结论, this.txb密度_判定结果, this.tp密度, false);
            base.CheckItemResultChange(this.cmb氯离子含量_检测结论, this.txb氯离子含量_判定结果, this.tp氯离子含量, false);
            base.CheckItemResultChange(this.cmb碱含量_检测结论, this.txb碱含量_判定结果, this.tp碱含量, false);
            base.CheckItemResultChange(this.cmb泌水率比_检测结论, this.txb泌水率比_判定结果, this.tp泌水率比, false);
            // Field prefixes and page names differ from here on: the 流动度 controls sit on
            // tp水泥净浆流动度, 锈蚀作用 on tp对钢筋锈蚀作用, 收缩率比 on tp28天收缩率比 and 损失率比 on tp50次冻融强度损失率比. Keep
            // these pairings when adding or renaming controls.
            base.CheckItemResultChange(this.cmb流动度_检测结论, this.txb流动度_判定结果, this.tp水泥净浆流动度, false);
            base.CheckItemResultChange(this.cmb细度_检测结论, this.txb细度_判定结果, this.tp细度, false);
            base.CheckItemResultChange(this.cmb释放氨量_检测结论, this.txb释放氨量_判定结果, this.tp释放氨量, false);
            base.CheckItemResultChange(this.cmb减水率_检测结论, this.txb减水率_判定结果, this.tp减水率, false);
            base.CheckItemResultChange(this.cmb锈蚀作用_检测结论, this.txb锈蚀作用_判定结果, this.tp对钢筋锈蚀作用, false);
            base.CheckItemResultChange(this.cmb含气量_检测结论, this.txb含气量_判定结果, this.tp含气量, false);
            base.CheckItemResultChange(this.cmb凝结_检测结论, this.txb凝结_判定结果, this.tp凝结时间, false);
            // These four calls share tp抗压强度比, so the 7, 28, 7_28 and 7_56 variants are all tied to
            // the same outer page rather than to their own inner tabs.
            base.CheckItemResultChange(this.cmb抗压强度比7_检测结论, this.txb抗压强度比7_判定结果, this.tp抗压强度比, false);
            base.CheckItemResultChange(this.cmb抗压强度比28_检测结论, this.txb抗压强度比28_判定结果, this.tp抗压强度比, false);
            base.CheckItemResultChange(this.cmb抗压强度比7_28_检测结论, this.txb抗压强度比7_28_判定结果, this.tp抗压强度比, false);
            base.CheckItemResultChange(this.cmb抗压强度比7_56_检测结论, this.txb抗压强度比7_56_判定结果, this.tp抗压强度比, false);
            base.CheckItemResultChange(this.cmb收缩率比_检测结论, this.txb收缩率比_判定结果, this.tp28天收缩率比, false);
            base.CheckItemResultChange(this.cmb渗透高度比_检测结论, this.txb渗透高度比_判定结果, this.tp渗透高度比, false);
            base.CheckItemResultChange(this.cmb损失率比_检测结论, this.txb损失率比_判定结果, this.tp50次冻融强度损失率比, false);
        }

        /// <summary>
        /// Asks the base class for machine data and returns true whenever that call returns,
        /// whatever the table holds, including an empty table.
        /// </summary>
        public override bool SetAutoMachineData()
        {
            System.Data.DataTable aDataTableGet = base.GetAutoMachineData("");

            return true;
        }

        /// <summary>
        /// Frees the components container only on an explicit dispose, not during finalisation,
        /// then calls the base Dispose in both cases so the base class can release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
