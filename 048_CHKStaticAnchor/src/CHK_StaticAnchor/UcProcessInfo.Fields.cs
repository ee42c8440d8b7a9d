/*
 * Holds the controls and start-up code of a static anchorage process panel with three judged
 * items: two anchorage efficiency pages, one paired with total strain and one with total
 * elongation, each with three numbered specimen rows, and a 洛氏硬度 page with sixty rows of three
 * readings. The constructor builds the controls, and Dispose releases the component container
 * before the base control. After page data is loaded, DataInitialAddtionAfter links each item's
 * conclusion combo to its result box and tab page through CheckItemResultChange.
 */
namespace CHK_StaticAnchor
{
    // The parts of the process panel that were not shipped beside its InitializeComponent pieces: the
    // constructor, Dispose, the conclusion/verdict links, the designer-wired handler and the control
    // fields (from the `new` lines).
    public partial class UcProcessInfo
    {
        /// <summary>
        /// InitializeComponent creates the controls and assigns them to the fields below. Every
        /// field is null until that call returns, so no code that reads them may run earlier in the
        /// constructor.
        /// </summary>
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is non-null only when a container was created for non-control components.
            // The check avoids a null dereference. When disposing is false, as on the finalizer
            // path, managed objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs last. It disposes the control's handle and child controls, which
            // include the controls held in the fields below.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化页面后的数据加工操作: each item's 检测结论 gives its 判定结果, as the neighbours do.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base step runs before the three links, as in the steel panel's override of the
            // same method.
            base.DataInitialAddtionAfter();
            // Each call passes a conclusion combo, the result box it controls and the page holding
            // that item. The last argument is false for all three items here, while the steel
            // panel passes true for each of its items.
            this.CheckItemResultChange(cmb静载锚固_检测结论, txb静载锚固_判定结果, tp锚固效率系数_总应变, false);
            // The second anchorage item has its own pair (suffix 2), so its verdict is set apart
            // from the first item's verdict even though both items measure 锚固效率系数.
            this.CheckItemResultChange(cmb静载锚固_检测结论2, txb静载锚固_判定结果2, tp锚固效率系数_总伸长率, false);
            // The hardness item gets its own conclusion/result pair and page, and is judged
            // independently of both anchorage items.
            this.CheckItemResultChange(cmb洛氏硬度_检测结论, txb洛氏硬度_判定结果, tp洛氏硬度, false);
        }

        /// <summary>
        /// Wired by the designer to the second reading of hardness row 1; nothing of the part says it
        /// computes anything (the part has no calculation), so it does nothing.
        /// </summary>
        private void txb洛氏硬度2_1_TextChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// This is the designer container for non-control components. Dispose releases it only when
        /// it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tcTest;
        /// <summary>
        /// The fields from here to the next TabPage carry the names of the first anchorage item:
        /// two requirement combos, three specimen rows and the conclusion/result pair that is
        /// linked in DataInitialAddtionAfter.
        /// </summary>
        private System.Windows.Forms.TabPage tp锚固效率系数_总应变;
        private System.Windows.Forms.Label lbl锚固效率系数ηa指标要求;
        private ZrControl.ZrDynamicComboBox cmb锚固效率系数指标要求;
        private System.Windows.Forms.Label lbl总应变εapu指标要求;
        private ZrControl.ZrDynamicComboBox cmb总应变指标要求;
        private System.Windows.Forms.Label lbl锚固效率系数ηa;
        private System.Windows.Forms.Label lbl总应变εapu;
        private System.Windows.Forms.Label lbl1;
        /// <summary>
        /// Row n of this item pairs txb锚固效率系数n with txb总应变n, for n from 1 to 3, and labels lbl1 to
        /// lbl3 number the rows.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb锚固效率系数1;
        private ZrControl.ZrDynamicTextBox txb总应变1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb锚固效率系数2;
        private ZrControl.ZrDynamicTextBox txb总应变2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb锚固效率系数3;
        private ZrControl.ZrDynamicTextBox txb总应变3;
        private System.Windows.Forms.Label lbl检测结论;
        /// <summary>
        /// This combo and txb静载锚固_判定结果 below are the first pair passed to CheckItemResultChange,
        /// together with tp锚固效率系数_总应变.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb静载锚固_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb静载锚固_判定结果;
        /// <summary>
        /// The fields up to the hardness page carry the names of the second anchorage item. Its
        /// efficiency boxes continue the numbering at 4 to 6, while its elongation boxes restart at
        /// 1. For example, row 1 of this item is txb锚固效率系数4 beside txb总伸长率1.
        /// </summary>
        private System.Windows.Forms.TabPage tp锚固效率系数_总伸长率;
        private System.Windows.Forms.Label lbl锚固效率系数ηa指标要求_2;
        private ZrControl.ZrDynamicComboBox cmb锚固效率系数指标要求2;
        private System.Windows.Forms.Label lbl总伸长率指标要求;
        private ZrControl.ZrDynamicComboBox cmb总伸长率指标要求;
        private System.Windows.Forms.Label lbl锚固效率系数ηa_4;
        private System.Windows.Forms.Label lbl总伸长率;
        /// <summary>
        /// Row labels here take a _2 suffix because lbl1 to lbl3 are already used by the first
        /// item's rows.
        /// </summary>
        private System.Windows.Forms.Label lbl1_2;
        private ZrControl.ZrDynamicTextBox txb锚固效率系数4;
        private ZrControl.ZrDynamicTextBox txb总伸长率1;
        private System.Windows.Forms.Label lbl2_2;
        private ZrControl.ZrDynamicTextBox txb锚固效率系数5;
        private ZrControl.ZrDynamicTextBox txb总伸长率2;
        private System.Windows.Forms.Label lbl3_2;
        private ZrControl.ZrDynamicTextBox txb锚固效率系数6;
        private ZrControl.ZrDynamicTextBox txb总伸长率3;
        private System.Windows.Forms.Label lbl检测结论_2;
        /// <summary>
        /// The suffix 2 pair is linked to tp锚固效率系数_总伸长率 in DataInitialAddtionAfter, so a maintainer
        /// must not swap it with the first item's pair.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb静载锚固_检测结论2;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb静载锚固_判定结果2;
        /// <summary>
        /// The hardness item has one requirement combo, one conclusion/result pair and 180 reading
        /// boxes, which are named as described at the first row label below.
        /// </summary>
        private System.Windows.Forms.TabPage tp洛氏硬度;
        private System.Windows.Forms.Label lbl洛氏硬度指标要求;
        private ZrControl.ZrDynamicComboBox cmb洛氏硬度指标要求;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrControl.ZrDynamicComboBox cmb洛氏硬度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度_判定结果;
        /// <summary>
        /// There are three 序号 header labels, each followed by number labels 1 to 3 with a distinct
        /// suffix (_3, _4, _5), because each field needs its own name.
        /// </summary>
        private System.Windows.Forms.Label lbl序号;
        private System.Windows.Forms.Label lbl1_3;
        private System.Windows.Forms.Label lbl2_3;
        private System.Windows.Forms.Label lbl3_3;
        private System.Windows.Forms.Label lbl序号_2;
        private System.Windows.Forms.Label lbl1_4;
        private System.Windows.Forms.Label lbl2_4;
        private System.Windows.Forms.Label lbl3_4;
        private System.Windows.Forms.Label lbl序号_3;
        private System.Windows.Forms.Label lbl1_5;
        private System.Windows.Forms.Label lbl2_5;
        private System.Windows.Forms.Label lbl3_5;
        /// <summary>
        /// Hardness readings are named txb洛氏硬度{c}_{r}. Here c, from 1 to 3, is the reading within a
        /// row, and r, from 1 to 60, is the row. Rows are declared in blocks of r, r+20 and r+40,
        /// each row as one label and three boxes, so this block holds rows 1, 21 and 41.
        /// </summary>
        private System.Windows.Forms.Label lbl1_6;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_1;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_1;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_1;
        private System.Windows.Forms.Label lbl21;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_21;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_21;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_21;
        private System.Windows.Forms.Label lbl41;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_41;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_41;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_41;
        /// <summary>
        /// The row 2 label is lbl2_7 rather than lbl2, because lbl2 is the first anchorage item's
        /// second row label. Row 1 (lbl1_6) and row 3 (lbl3_6) carry suffixes for the same reason.
        /// </summary>
        private System.Windows.Forms.Label lbl2_7;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_2;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_2;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_2;
        private System.Windows.Forms.Label lbl22;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_22;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_22;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_22;
        private System.Windows.Forms.Label lbl42;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_42;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_42;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_42;
        private System.Windows.Forms.Label lbl3_6;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_3;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_3;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_3;
        private System.Windows.Forms.Label lbl23;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_23;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_23;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_23;
        private System.Windows.Forms.Label lbl43;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_43;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_43;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_43;
        /// <summary>
        /// From row 4 on, the row labels are plain lbl{r}, since no other field uses those names.
        /// Rows 24 and 44 follow in this block as lbl24 and lbl44.
        /// </summary>
        private System.Windows.Forms.Label lbl4;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_4;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_4;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_4;
        private System.Windows.Forms.Label lbl24;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_24;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_24;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_24;
        private System.Windows.Forms.Label lbl44;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_44;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_44;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_44;
        private System.Windows.Forms.Label lbl5;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_5;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_5;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_5;
        private System.Windows.Forms.Label lbl25;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_25;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_25;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_25;
        private System.Windows.Forms.Label lbl45;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_45;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_45;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_45;
        private System.Windows.Forms.Label lbl6;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_6;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_6;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_6;
        private System.Windows.Forms.Label lbl26;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_26;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_26;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_26;
        private System.Windows.Forms.Label lbl46;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_46;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_46;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_46;
        private System.Windows.Forms.Label lbl7;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_7;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_7;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_7;
        private System.Windows.Forms.Label lbl27;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_27;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_27;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_27;
        private System.Windows.Forms.Label lbl47;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_47;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_47;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_47;
        private System.Windows.Forms.Label lbl8;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_8;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_8;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_8;
        private System.Windows.Forms.Label lbl28;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_28;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_28;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_28;
        private System.Windows.Forms.Label lbl48;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_48;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_48;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_48;
        /// <summary>
        /// The row 9 block has label lbl9 and boxes txb洛氏硬度1_9 to 3_9. Rows 29 and 49 follow in the
        /// same four-line pattern.
        /// </summary>
        private System.Windows.Forms.Label lbl9;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_9;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_9;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_9;
        private System.Windows.Forms.Label lbl29;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_29;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_29;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_29;
        private System.Windows.Forms.Label lbl49;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_49;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_49;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_49;
        private System.Windows.Forms.Label lbl10;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_10;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_10;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_10;
        private System.Windows.Forms.Label lbl30;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_30;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_30;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_30;
        private System.Windows.Forms.Label lbl50;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_50;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_50;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_50;
        private System.Windows.Forms.Label lbl11;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_11;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_11;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_11;
        private System.Windows.Forms.Label lbl31;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_31;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_31;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_31;
        private System.Windows.Forms.Label lbl51;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_51;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_51;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_51;
        private System.Windows.Forms.Label lbl12;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_12;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_12;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_12;
        private System.Windows.Forms.Label lbl32;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_32;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_32;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_32;
        private System.Windows.Forms.Label lbl52;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_52;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_52;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_52;
        private System.Windows.Forms.Label lbl13;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_13;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_13;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_13;
        private System.Windows.Forms.Label lbl33;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_33;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_33;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_33;
        private System.Windows.Forms.Label lbl53;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_53;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_53;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_53;
        private System.Windows.Forms.Label lbl14;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_14;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_14;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_14;
        private System.Windows.Forms.Label lbl34;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_34;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_34;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_34;
        private System.Windows.Forms.Label lbl54;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_54;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_54;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_54;
        /// <summary>
        /// Code that walks hardness rows by name must build both indices. For example, the second
        /// reading of row 35 is txb洛氏硬度2_35, declared in this row 15 block.
        /// </summary>
        private System.Windows.Forms.Label lbl15;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_15;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_15;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_15;
        private System.Windows.Forms.Label lbl35;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_35;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_35;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_35;
        private System.Windows.Forms.Label lbl55;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_55;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_55;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_55;
        private System.Windows.Forms.Label lbl16;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_16;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_16;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_16;
        private System.Windows.Forms.Label lbl36;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_36;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_36;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_36;
        private System.Windows.Forms.Label lbl56;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_56;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_56;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_56;
        private System.Windows.Forms.Label lbl17;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_17;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_17;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_17;
        private System.Windows.Forms.Label lbl37;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_37;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_37;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_37;
        private System.Windows.Forms.Label lbl57;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_57;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_57;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_57;
        private System.Windows.Forms.Label lbl18;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_18;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_18;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_18;
        private System.Windows.Forms.Label lbl38;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_38;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_38;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_38;
        private System.Windows.Forms.Label lbl58;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_58;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_58;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_58;
        private System.Windows.Forms.Label lbl19;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_19;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_19;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_19;
        private System.Windows.Forms.Label lbl39;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_39;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_39;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_39;
        private System.Windows.Forms.Label lbl59;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_59;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_59;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_59;
        private System.Windows.Forms.Label lbl20;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_20;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_20;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_20;
        private System.Windows.Forms.Label lbl40;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_40;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_40;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_40;
        /// <summary>
        /// Rows 20, 40 and 60 close the three runs of twenty, giving sixty labelled rows and 180
        /// reading boxes in all.
        /// </summary>
        private System.Windows.Forms.Label lbl60;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度1_60;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度2_60;
        private ZrControl.ZrDynamicTextBox txb洛氏硬度3_60;
    }
}
