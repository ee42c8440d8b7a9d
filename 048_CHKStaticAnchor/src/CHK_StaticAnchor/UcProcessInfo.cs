/*
 * Lays out a three-tab entry form whose inputs carry T_CHK_StaticAnchor table and field names.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_StaticAnchor
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Instantiates every control first, then sets properties and adds each to its tab page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp锚固效率系数_总应变 = new System.Windows.Forms.TabPage();
            this.lbl锚固效率系数ηa指标要求 = new System.Windows.Forms.Label();
            this.cmb锚固效率系数指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl总应变εapu指标要求 = new System.Windows.Forms.Label();
            this.cmb总应变指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl锚固效率系数ηa = new System.Windows.Forms.Label();
            this.lbl总应变εapu = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb锚固效率系数1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总应变1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb锚固效率系数2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总应变2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb锚固效率系数3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总应变3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb静载锚固_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb静载锚固_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp锚固效率系数_总伸长率 = new System.Windows.Forms.TabPage();
            this.lbl锚固效率系数ηa指标要求_2 = new System.Windows.Forms.Label();
            this.cmb锚固效率系数指标要求2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl总伸长率指标要求 = new System.Windows.Forms.Label();
            this.cmb总伸长率指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl锚固效率系数ηa_4 = new System.Windows.Forms.Label();
            this.lbl总伸长率 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.txb锚固效率系数4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.txb锚固效率系数5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.txb锚固效率系数6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb总伸长率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb静载锚固_检测结论2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb静载锚固_判定结果2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp洛氏硬度 = new System.Windows.Forms.TabPage();
            this.lbl洛氏硬度指标要求 = new System.Windows.Forms.Label();
            this.cmb洛氏硬度指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb洛氏硬度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb洛氏硬度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.lbl3_3 = new System.Windows.Forms.Label();
            this.lbl序号_2 = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.lbl3_4 = new System.Windows.Forms.Label();
            this.lbl序号_3 = new System.Windows.Forms.Label();
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.lbl3_5 = new System.Windows.Forms.Label();
            this.lbl1_6 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl21 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_21 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_21 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_21 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl41 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_41 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_41 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_41 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_7 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl22 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_22 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_22 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_22 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl42 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_42 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_42 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_42 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_6 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl23 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_23 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_23 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_23 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl43 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_43 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_43 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_43 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl24 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_24 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_24 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_24 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl44 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_44 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_44 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_44 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl25 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_25 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_25 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_25 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl45 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_45 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_45 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_45 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl26 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_26 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_26 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_26 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl46 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_46 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_46 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_46 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_7 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl27 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_27 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_27 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_27 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl47 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_47 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_47 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_47 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl8 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_8 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl28 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_28 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_28 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_28 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl48 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_48 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_48 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_48 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl9 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_9 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl29 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_29 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_29 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_29 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl49 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_49 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_49 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_49 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl10 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_10 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl30 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_30 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_30 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_30 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl50 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_50 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_50 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_50 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl11 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_11 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl31 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_31 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_31 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_31 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl51 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_51 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_51 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_51 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl12 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_12 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl32 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_32 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_32 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_32 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl52 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_52 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_52 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_52 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl13 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_13 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_13 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_13 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl33 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_33 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_33 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_33 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl53 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_53 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_53 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_53 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl14 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_14 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_14 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_14 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl34 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_34 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_34 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_34 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl54 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_54 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_54 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_54 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl15 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_15 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_15 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_15 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl35 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_35 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_35 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_35 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl55 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_55 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_55 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_55 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl16 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_16 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_16 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_16 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl36 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_36 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_36 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_36 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl56 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_56 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_56 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_56 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl17 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_17 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_17 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_17 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl37 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_37 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_37 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_37 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl57 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_57 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_57 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_57 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl18 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_18 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_18 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_18 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl38 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_38 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_38 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_38 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl58 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_58 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_58 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_58 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl19 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_19 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_19 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_19 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl39 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_39 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_39 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_39 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl59 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_59 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_59 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_59 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl20 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_20 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_20 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_20 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl40 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_40 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_40 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_40 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl60 = new System.Windows.Forms.Label();
            this.txb洛氏硬度1_60 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度2_60 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb洛氏硬度3_60 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp锚固效率系数_总应变.SuspendLayout();
            this.tp锚固效率系数_总伸长率.SuspendLayout();
            this.tp洛氏硬度.SuspendLayout();
            this.SuspendLayout();
            //
            // tcTest
            //
            this.tcTest.Controls.Add(this.tp锚固效率系数_总应变);
            this.tcTest.Controls.Add(this.tp锚固效率系数_总伸长率);
            this.tcTest.Controls.Add(this.tp洛氏硬度);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(830, 610);
            this.tcTest.TabIndex = 0;
            //
            // tp锚固效率系数_总应变
            //
            this.tp锚固效率系数_总应变.AutoScroll = true;
            this.tp锚固效率系数_总应变.Controls.Add(this.lbl锚固效率系数ηa指标要求);
            this.tp锚固效率系数_总应变.Controls.Add(this.cmb锚固效率系数指标要求);
            this.tp锚固效率系数_总应变.Controls.Add(this.lbl总应变εapu指标要求);
            this.tp锚固效率系数_总应变.Controls.Add(this.cmb总应变指标要求);
            this.tp锚固效率系数_总应变.Controls.Add(this.lbl锚固效率系数ηa);
            this.tp锚固效率系数_总应变.Controls.Add(this.lbl总应变εapu);
            this.tp锚固效率系数_总应变.Controls.Add(this.lbl1);
            this.tp锚固效率系数_总应变.Controls.Add(this.txb锚固效率系数1);
            this.tp锚固效率系数_总应变.Controls.Add(this.txb总应变1);
            this.tp锚固效率系数_总应变.Controls.Add(this.lbl2);
            this.tp锚固效率系数_总应变.Controls.Add(this.txb锚固效率系数2);
            this.tp锚固效率系数_总应变.Controls.Add(this.txb总应变2);
            this.tp锚固效率系数_总应变.Controls.Add(this.lbl3);
            this.tp锚固效率系数_总应变.Controls.Add(this.txb锚固效率系数3);
            this.tp锚固效率系数_总应变.Controls.Add(this.txb总应变3);
            this.tp锚固效率系数_总应变.Controls.Add(this.lbl检测结论);
            this.tp锚固效率系数_总应变.Controls.Add(this.cmb静载锚固_检测结论);
            this.tp锚固效率系数_总应变.Controls.Add(this.lbl判定结果);
            this.tp锚固效率系数_总应变.Controls.Add(this.txb静载锚固_判定结果);
            this.tp锚固效率系数_总应变.Location = new System.Drawing.Point(4, 22);
            this.tp锚固效率系数_总应变.Name = "tp锚固效率系数_总应变";
            this.tp锚固效率系数_总应变.Size = new System.Drawing.Size(822, 584);
            this.tp锚固效率系数_总应变.TabIndex = 0;
            this.tp锚固效率系数_总应变.Text = "锚固效率系数_总应变";
            //
            // lbl锚固效率系数ηa指标要求
            //
            this.lbl锚固效率系数ηa指标要求.AutoSize = true;
            this.lbl锚固效率系数ηa指标要求.Location = new System.Drawing.Point(179, 43);
            this.lbl锚固效率系数ηa指标要求.Name = "lbl锚固效率系数ηa指标要求";
            this.lbl锚固效率系数ηa指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl锚固效率系数ηa指标要求.TabIndex = 1;
            this.lbl锚固效率系数ηa指标要求.Text = "锚固效率系数ηa指标要求";
            this.lbl锚固效率系数ηa指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb锚固效率系数指标要求
            //
            this.cmb锚固效率系数指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb锚固效率系数指标要求.Location = new System.Drawing.Point(328, 40);
            this.cmb锚固效率系数指标要求.Name = "cmb锚固效率系数指标要求";
            this.cmb锚固效率系数指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb锚固效率系数指标要求.TabIndex = 2;
            this.cmb锚固效率系数指标要求.ZrDescription = "锚固效率系数指标要求";
            this.cmb锚固效率系数指标要求.ZrEnumType = 1;
            this.cmb锚固效率系数指标要求.ZrField = "锚固效率系数指标要求";
            this.cmb锚固效率系数指标要求.ZrFieldLength = 20;
            this.cmb锚固效率系数指标要求.ZrFormat = "";
            this.cmb锚固效率系数指标要求.ZrIsNotNull = false;
            this.cmb锚固效率系数指标要求.ZrIsReadOnly = false;
            this.cmb锚固效率系数指标要求.ZrTable = "T_CHK_StaticAnchor";
            this.cmb锚固效率系数指标要求.ZrVerify = "";
            //
            // lbl总应变εapu指标要求
            //
            this.lbl总应变εapu指标要求.AutoSize = true;
            this.lbl总应变εapu指标要求.Location = new System.Drawing.Point(185, 75);
            this.lbl总应变εapu指标要求.Name = "lbl总应变εapu指标要求";
            this.lbl总应变εapu指标要求.Size = new System.Drawing.Size(137, 12);
            this.lbl总应变εapu指标要求.TabIndex = 3;
            this.lbl总应变εapu指标要求.Text = "总应变εapu(%)指标要求";
            this.lbl总应变εapu指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb总应变指标要求
            //
            this.cmb总应变指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb总应变指标要求.Location = new System.Drawing.Point(328, 72);
            this.cmb总应变指标要求.Name = "cmb总应变指标要求";
            this.cmb总应变指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb总应变指标要求.TabIndex = 4;
            this.cmb总应变指标要求.ZrDescription = "总应变指标要求";
            this.cmb总应变指标要求.ZrEnumType = 1;
            this.cmb总应变指标要求.ZrField = "总应变指标要求";
            this.cmb总应变指标要求.ZrFieldLength = 20;
            this.cmb总应变指标要求.ZrFormat = "";
            this.cmb总应变指标要求.ZrIsNotNull = false;
            this.cmb总应变指标要求.ZrIsReadOnly = false;
            this.cmb总应变指标要求.ZrTable = "T_CHK_StaticAnchor";
            this.cmb总应变指标要求.ZrVerify = "";
            //
            // lbl锚固效率系数ηa
            //
            this.lbl锚固效率系数ηa.AutoSize = true;
            this.lbl锚固效率系数ηa.Location = new System.Drawing.Point(218, 107);
            this.lbl锚固效率系数ηa.Name = "lbl锚固效率系数ηa";
            this.lbl锚固效率系数ηa.Size = new System.Drawing.Size(95, 12);
            this.lbl锚固效率系数ηa.TabIndex = 5;
            this.lbl锚固效率系数ηa.Text = "锚固效率系数ηa";
            //
            // lbl总应变εapu
            //
            this.lbl总应变εapu.AutoSize = true;
            this.lbl总应变εapu.Location = new System.Drawing.Point(330, 107);
            this.lbl总应变εapu.Name = "lbl总应变εapu";
            this.lbl总应变εapu.Size = new System.Drawing.Size(89, 12);
            this.lbl总应变εapu.TabIndex = 6;
            this.lbl总应变εapu.Text = "总应变εapu(%)";
            //
            // lbl1
            //
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(195, 136);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(17, 12);
            this.lbl1.TabIndex = 7;
            this.lbl1.Text = "1#";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb锚固效率系数1
            //
            this.txb锚固效率系数1.BorderColor = System.Drawing.Color.Red;
            this.txb锚固效率系数1.Location = new System.Drawing.Point(218, 133);
            this.txb锚固效率系数1.Name = "txb锚固效率系数1";
            this.txb锚固效率系数1.Size = new System.Drawing.Size(100, 21);
            this.txb锚固效率系数1.TabIndex = 8;
            this.txb锚固效率系数1.ZrDescription = "锚固效率系数1";
            this.txb锚固效率系数1.ZrEnumType = -1;
            this.txb锚固效率系数1.ZrField = "锚固效率系数1";
            this.txb锚固效率系数1.ZrFieldLength = 20;
            this.txb锚固效率系数1.ZrFormat = "";
            this.txb锚固效率系数1.ZrIsNotNull = false;
            this.txb锚固效率系数1.ZrIsReadOnly = false;
            this.txb锚固效率系数1.ZrTable = "T_CHK_StaticAnchor";
            this.txb锚固效率系数1.ZrVerify = "";
            //
            // txb总应变1
            //
            this.txb总应变1.BorderColor = System.Drawing.Color.Red;
            this.txb总应变1.Location = new System.Drawing.Point(328, 133);
            this.txb总应变1.Name = "txb总应变1";
            this.txb总应变1.Size = new System.Drawing.Size(100, 21);
            this.txb总应变1.TabIndex = 9;
            this.txb总应变1.ZrDescription = "总应变1";
            this.txb总应变1.ZrEnumType = -1;
            this.txb总应变1.ZrField = "总应变1";
            this.txb总应变1.ZrFieldLength = 20;
            this.txb总应变1.ZrFormat = "0.01d";
            this.txb总应变1.ZrIsNotNull = false;
            this.txb总应变1.ZrIsReadOnly = false;
            this.txb总应变1.ZrTable = "T_CHK_StaticAnchor";
            this.txb总应变1.ZrVerify = "";
            //
            // lbl2
            //
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(195, 168);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(17, 12);
            this.lbl2.TabIndex = 10;
            this.lbl2.Text = "2#";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb锚固效率系数2
            //
            this.txb锚固效率系数2.BorderColor = System.Drawing.Color.Red;
            this.txb锚固效率系数2.Location = new System.Drawing.Point(218, 165);
            this.txb锚固效率系数2.Name = "txb锚固效率系数2";
            this.txb锚固效率系数2.Size = new System.Drawing.Size(100, 21);
            this.txb锚固效率系数2.TabIndex = 11;
            this.txb锚固效率系数2.ZrDescription = "锚固效率系数2";
            this.txb锚固效率系数2.ZrEnumType = -1;
            this.txb锚固效率系数2.ZrField = "锚固效率系数2";
            this.txb锚固效率系数2.ZrFieldLength = 20;
            this.txb锚固效率系数2.ZrFormat = "";
            this.txb锚固效率系数2.ZrIsNotNull = false;
            this.txb锚固效率系数2.ZrIsReadOnly = false;
            this.txb锚固效率系数2.ZrTable = "T_CHK_StaticAnchor";
            this.txb锚固效率系数2.ZrVerify = "";
            //
            // txb总应变2
            //
            this.txb总应变2.BorderColor = System.Drawing.Color.Red;
            this.txb总应变2.Location = new System.Drawing.Point(328, 165);
            this.txb总应变2.Name = "txb总应变2";
            this.txb总应变2.Size = new System.Drawing.Size(100, 21);
            this.txb总应变2.TabIndex = 12;
            this.txb总应变2.ZrDescription = "总应变2";
            this.txb总应变2.ZrEnumType = -1;
            this.txb总应变2.ZrField = "总应变2";
            this.txb总应变2.ZrFieldLength = 20;
            this.txb总应变2.ZrFormat = "0.01d";
            this.txb总应变2.ZrIsNotNull = false;
            this.txb总应变2.ZrIsReadOnly = false;
            this.txb总应变2.ZrTable = "T_CHK_StaticAnchor";
            this.txb总应变2.ZrVerify = "";
            //
            // lbl3
            //
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(195, 200);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(17, 12);
            this.lbl3.TabIndex = 13;
            this.lbl3.Text = "3#";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb锚固效率系数3
            //
            this.txb锚固效率系数3.BorderColor = System.Drawing.Color.Red;
            this.txb锚固效率系数3.Location = new System.Drawing.Point(218, 197);
            this.txb锚固效率系数3.Name = "txb锚固效率系数3";
            this.txb锚固效率系数3.Size = new System.Drawing.Size(100, 21);
            this.txb锚固效率系数3.TabIndex = 14;
            this.txb锚固效率系数3.ZrDescription = "锚固效率系数3";
            this.txb锚固效率系数3.ZrEnumType = -1;
            this.txb锚固效率系数3.ZrField = "锚固效率系数3";
            this.txb锚固效率系数3.ZrFieldLength = 20;
            this.txb锚固效率系数3.ZrFormat = "";
            this.txb锚固效率系数3.ZrIsNotNull = false;
            this.txb锚固效率系数3.ZrIsReadOnly = false;
            this.txb锚固效率系数3.ZrTable = "T_CHK_StaticAnchor";
            this.txb锚固效率系数3.ZrVerify = "";
            //
            // txb总应变3
            //
            this.txb总应变3.BorderColor = System.Drawing.Color.Red;
            this.txb总应变3.Location = new System.Drawing.Point(328, 197);
            this.txb总应变3.Name = "txb总应变3";
            this.txb总应变3.Size = new System.Drawing.Size(100, 21);
            this.txb总应变3.TabIndex = 15;
            this.txb总应变3.ZrDescription = "总应变3";
            this.txb总应变3.ZrEnumType = -1;
            this.txb总应变3.ZrField = "总应变3";
            this.txb总应变3.ZrFieldLength = 20;
            this.txb总应变3.ZrFormat = "0.01d";
            this.txb总应变3.ZrIsNotNull = false;
            this.txb总应变3.ZrIsReadOnly = false;
            this.txb总应变3.ZrTable = "T_CHK_StaticAnchor";
            this.txb总应变3.ZrVerify = "";
            //
            // lbl检测结论
            //
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(265, 229);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 16;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb静载锚固_检测结论
            //
            this.cmb静载锚固_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb静载锚固_检测结论.Location = new System.Drawing.Point(328, 224);
            this.cmb静载锚固_检测结论.Name = "cmb静载锚固_检测结论";
            this.cmb静载锚固_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb静载锚固_检测结论.TabIndex = 17;
            this.cmb静载锚固_检测结论.ZrDescription = "静载锚固_检测结论";
            this.cmb静载锚固_检测结论.ZrEnumType = -1;
            this.cmb静载锚固_检测结论.ZrField = "静载锚固_检测结论";
            this.cmb静载锚固_检测结论.ZrFieldLength = 20;
            this.cmb静载锚固_检测结论.ZrFormat = "";
            this.cmb静载锚固_检测结论.ZrIsNotNull = false;
            this.cmb静载锚固_检测结论.ZrIsReadOnly = false;
            this.cmb静载锚固_检测结论.ZrTable = "T_CHK_StaticAnchor";
            this.cmb静载锚固_检测结论.ZrVerify = "";
            //
            // lbl判定结果
            //
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(265, 261);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 18;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb静载锚固_判定结果
            //
            this.txb静载锚固_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb静载锚固_判定结果.Location = new System.Drawing.Point(328, 255);
            this.txb静载锚固_判定结果.Name = "txb静载锚固_判定结果";
            this.txb静载锚固_判定结果.ReadOnly = true;
            this.txb静载锚固_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb静载锚固_判定结果.TabIndex = 19;
            this.txb静载锚固_判定结果.ZrDescription = "静载锚固_判定结果";
            this.txb静载锚固_判定结果.ZrEnumType = -1;
            this.txb静载锚固_判定结果.ZrField = "静载锚固_判定结果";
            this.txb静载锚固_判定结果.ZrFieldLength = 0;
            this.txb静载锚固_判定结果.ZrFormat = "";
            this.txb静载锚固_判定结果.ZrIsNotNull = false;
            this.txb静载锚固_判定结果.ZrIsReadOnly = true;
            this.txb静载锚固_判定结果.ZrTable = "T_CHK_StaticAnchor";
            this.txb静载锚固_判定结果.ZrVerify = "";
            //
            // tp锚固效率系数_总伸长率
            //
            this.tp锚固效率系数_总伸长率.AutoScroll = true;
            this.tp锚固效率系数_总伸长率.Controls.Add(this.lbl锚固效率系数ηa指标要求_2);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.cmb锚固效率系数指标要求2);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.lbl总伸长率指标要求);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.cmb总伸长率指标要求);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.lbl锚固效率系数ηa_4);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.lbl总伸长率);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.lbl1_2);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.txb锚固效率系数4);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.txb总伸长率1);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.lbl2_2);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.txb锚固效率系数5);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.txb总伸长率2);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.lbl3_2);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.txb锚固效率系数6);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.txb总伸长率3);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.lbl检测结论_2);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.cmb静载锚固_检测结论2);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.lbl判定结果_2);
            this.tp锚固效率系数_总伸长率.Controls.Add(this.txb静载锚固_判定结果2);
            this.tp锚固效率系数_总伸长率.Location = new System.Drawing.Point(4, 22);
            this.tp锚固效率系数_总伸长率.Name = "tp锚固效率系数_总伸长率";
            this.tp锚固效率系数_总伸长率.Size = new System.Drawing.Size(822, 584);
            this.tp锚固效率系数_总伸长率.TabIndex = 2;
            this.tp锚固效率系数_总伸长率.Text = "锚固效率系数_总伸长率";
            //
            // lbl锚固效率系数ηa指标要求_2
            //
            this.lbl锚固效率系数ηa指标要求_2.AutoSize = true;
            this.lbl锚固效率系数ηa指标要求_2.Location = new System.Drawing.Point(179, 34);
            this.lbl锚固效率系数ηa指标要求_2.Name = "lbl锚固效率系数ηa指标要求_2";
            this.lbl锚固效率系数ηa指标要求_2.Size = new System.Drawing.Size(143, 12);
            this.lbl锚固效率系数ηa指标要求_2.TabIndex = 1;
            this.lbl锚固效率系数ηa指标要求_2.Text = "锚固效率系数ηa指标要求";
            this.lbl锚固效率系数ηa指标要求_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb锚固效率系数指标要求2
            //
            this.cmb锚固效率系数指标要求2.BorderColor = System.Drawing.Color.Red;
            this.cmb锚固效率系数指标要求2.Location = new System.Drawing.Point(328, 31);
            this.cmb锚固效率系数指标要求2.Name = "cmb锚固效率系数指标要求2";
            this.cmb锚固效率系数指标要求2.Size = new System.Drawing.Size(100, 20);
            this.cmb锚固效率系数指标要求2.TabIndex = 2;
            this.cmb锚固效率系数指标要求2.ZrDescription = "锚固效率系数指标要求2";
            this.cmb锚固效率系数指标要求2.ZrEnumType = 1;
            this.cmb锚固效率系数指标要求2.ZrField = "锚固效率系数指标要求2";
            this.cmb锚固效率系数指标要求2.ZrFieldLength = 20;
            this.cmb锚固效率系数指标要求2.ZrFormat = "";
            this.cmb锚固效率系数指标要求2.ZrIsNotNull = false;
            this.cmb锚固效率系数指标要求2.ZrIsReadOnly = false;
            this.cmb锚固效率系数指标要求2.ZrTable = "T_CHK_StaticAnchor";
            this.cmb锚固效率系数指标要求2.ZrVerify = "";
            //
            // lbl总伸长率指标要求
            //
            this.lbl总伸长率指标要求.AutoSize = true;
            this.lbl总伸长率指标要求.Location = new System.Drawing.Point(203, 66);
            this.lbl总伸长率指标要求.Name = "lbl总伸长率指标要求";
            this.lbl总伸长率指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl总伸长率指标要求.TabIndex = 3;
            this.lbl总伸长率指标要求.Text = "总伸长率(%)指标要求";
            this.lbl总伸长率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb总伸长率指标要求
            //
            this.cmb总伸长率指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb总伸长率指标要求.Location = new System.Drawing.Point(328, 63);
            this.cmb总伸长率指标要求.Name = "cmb总伸长率指标要求";
            this.cmb总伸长率指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb总伸长率指标要求.TabIndex = 4;
            this.cmb总伸长率指标要求.ZrDescription = "总伸长率指标要求";
            this.cmb总伸长率指标要求.ZrEnumType = 1;
            this.cmb总伸长率指标要求.ZrField = "总伸长率指标要求";
            this.cmb总伸长率指标要求.ZrFieldLength = 20;
            this.cmb总伸长率指标要求.ZrFormat = "";
            this.cmb总伸长率指标要求.ZrIsNotNull = false;
            this.cmb总伸长率指标要求.ZrIsReadOnly = false;
            this.cmb总伸长率指标要求.ZrTable = "T_CHK_StaticAnchor";
            this.cmb总伸长率指标要求.ZrVerify = "";
            //
            // lbl锚固效率系数ηa_4
            //
            this.lbl锚固效率系数ηa_4.AutoSize = true;
            this.lbl锚固效率系数ηa_4.Location = new System.Drawing.Point(223, 101);
            this.lbl锚固效率系数ηa_4.Name = "lbl锚固效率系数ηa_4";
            this.lbl锚固效率系数ηa_4.Size = new System.Drawing.Size(95, 12);
            this.lbl锚固效率系数ηa_4.TabIndex = 5;
            this.lbl锚固效率系数ηa_4.Text = "锚固效率系数ηa";
            //
            // lbl总伸长率
            //
            this.lbl总伸长率.AutoSize = true;
            this.lbl总伸长率.Location = new System.Drawing.Point(346, 101);
            this.lbl总伸长率.Name = "lbl总伸长率";
            this.lbl总伸长率.Size = new System.Drawing.Size(71, 12);
            this.lbl总伸长率.TabIndex = 6;
            this.lbl总伸长率.Text = "总伸长率(%)";
            //
            // lbl1_2
            //
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(202, 133);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(17, 12);
            this.lbl1_2.TabIndex = 7;
            this.lbl1_2.Text = "1#";
            this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb锚固效率系数4
            //
            this.txb锚固效率系数4.BorderColor = System.Drawing.Color.Red;
            this.txb锚固效率系数4.Location = new System.Drawing.Point(223, 127);
            this.txb锚固效率系数4.Name = "txb锚固效率系数4";
            this.txb锚固效率系数4.Size = new System.Drawing.Size(100, 21);
            this.txb锚固效率系数4.TabIndex = 8;
            this.txb锚固效率系数4.ZrDescription = "锚固效率系数4";
            this.txb锚固效率系数4.ZrEnumType = -1;
            this.txb锚固效率系数4.ZrField = "锚固效率系数4";
            this.txb锚固效率系数4.ZrFieldLength = 20;
            this.txb锚固效率系数4.ZrFormat = "";
            this.txb锚固效率系数4.ZrIsNotNull = false;
            this.txb锚固效率系数4.ZrIsReadOnly = false;
            this.txb锚固效率系数4.ZrTable = "T_CHK_StaticAnchor";
            this.txb锚固效率系数4.ZrVerify = "";
            //
            // txb总伸长率1
            //
            this.txb总伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率1.Location = new System.Drawing.Point(333, 127);
            this.txb总伸长率1.Name = "txb总伸长率1";
            this.txb总伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率1.TabIndex = 9;
            this.txb总伸长率1.ZrDescription = "总伸长率1";
            this.txb总伸长率1.ZrEnumType = -1;
            this.txb总伸长率1.ZrField = "总伸长率1";
            this.txb总伸长率1.ZrFieldLength = 20;
            this.txb总伸长率1.ZrFormat = "0.01d";
            this.txb总伸长率1.ZrIsNotNull = false;
            this.txb总伸长率1.ZrIsReadOnly = false;
            this.txb总伸长率1.ZrTable = "T_CHK_StaticAnchor";
            this.txb总伸长率1.ZrVerify = "";
            //
            // lbl2_2
            //
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(202, 165);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(17, 12);
            this.lbl2_2.TabIndex = 10;
            this.lbl2_2.Text = "2#";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb锚固效率系数5
            //
            this.txb锚固效率系数5.BorderColor = System.Drawing.Color.Red;
            this.txb锚固效率系数5.Location = new System.Drawing.Point(223, 159);
            this.txb锚固效率系数5.Name = "txb锚固效率系数5";
            this.txb锚固效率系数5.Size = new System.Drawing.Size(100, 21);
            this.txb锚固效率系数5.TabIndex = 11;
            this.txb锚固效率系数5.ZrDescription = "锚固效率系数5";
            this.txb锚固效率系数5.ZrEnumType = -1;
            this.txb锚固效率系数5.ZrField = "锚固效率系数5";
            this.txb锚固效率系数5.ZrFieldLength = 20;
            this.txb锚固效率系数5.ZrFormat = "";
            this.txb锚固效率系数5.ZrIsNotNull = false;
            this.txb锚固效率系数5.ZrIsReadOnly = false;
            this.txb锚固效率系数5.ZrTable = "T_CHK_StaticAnchor";
            this.txb锚固效率系数5.ZrVerify = "";
            //
            // txb总伸长率2
            //
            this.txb总伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率2.Location = new System.Drawing.Point(333, 159);
            this.txb总伸长率2.Name = "txb总伸长率2";
            this.txb总伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率2.TabIndex = 12;
            this.txb总伸长率2.ZrDescription = "总伸长率2";
            this.txb总伸长率2.ZrEnumType = -1;
            this.txb总伸长率2.ZrField = "总伸长率2";
            this.txb总伸长率2.ZrFieldLength = 20;
            this.txb总伸长率2.ZrFormat = "0.01d";
            this.txb总伸长率2.ZrIsNotNull = false;
            this.txb总伸长率2.ZrIsReadOnly = false;
            this.txb总伸长率2.ZrTable = "T_CHK_StaticAnchor";
            this.txb总伸长率2.ZrVerify = "";
            //
            // lbl3_2
            //
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(202, 197);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(17, 12);
            this.lbl3_2.TabIndex = 13;
            this.lbl3_2.Text = "3#";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb锚固效率系数6
            //
            this.txb锚固效率系数6.BorderColor = System.Drawing.Color.Red;
            this.txb锚固效率系数6.Location = new System.Drawing.Point(223, 191);
            this.txb锚固效率系数6.Name = "txb锚固效率系数6";
            this.txb锚固效率系数6.Size = new System.Drawing.Size(100, 21);
            this.txb锚固效率系数6.TabIndex = 14;
            this.txb锚固效率系数6.ZrDescription = "锚固效率系数6";
            this.txb锚固效率系数6.ZrEnumType = -1;
            this.txb锚固效率系数6.ZrField = "锚固效率系数6";
            this.txb锚固效率系数6.ZrFieldLength = 20;
            this.txb锚固效率系数6.ZrFormat = "";
            this.txb锚固效率系数6.ZrIsNotNull = false;
            this.txb锚固效率系数6.ZrIsReadOnly = false;
            this.txb锚固效率系数6.ZrTable = "T_CHK_StaticAnchor";
            this.txb锚固效率系数6.ZrVerify = "";
            //
            // txb总伸长率3
            //
            this.txb总伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率3.Location = new System.Drawing.Point(333, 191);
            this.txb总伸长率3.Name = "txb总伸长率3";
            this.txb总伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb总伸长率3.TabIndex = 15;
            this.txb总伸长率3.ZrDescription = "总伸长率3";
            this.txb总伸长率3.ZrEnumType = -1;
            this.txb总伸长率3.ZrField = "总伸长率3";
            this.txb总伸长率3.ZrFieldLength = 20;
            this.txb总伸长率3.ZrFormat = "0.01d";
            this.txb总伸长率3.ZrIsNotNull = false;
            this.txb总伸长率3.ZrIsReadOnly = false;
            this.txb总伸长率3.ZrTable = "T_CHK_StaticAnchor";
            this.txb总伸长率3.ZrVerify = "";
            //
            // lbl检测结论_2
            //
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(265, 248);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 16;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb静载锚固_检测结论2
            //
            this.cmb静载锚固_检测结论2.BorderColor = System.Drawing.Color.Red;
            this.cmb静载锚固_检测结论2.Location = new System.Drawing.Point(328, 245);
            this.cmb静载锚固_检测结论2.Name = "cmb静载锚固_检测结论2";
            this.cmb静载锚固_检测结论2.Size = new System.Drawing.Size(100, 20);
            this.cmb静载锚固_检测结论2.TabIndex = 17;
            this.cmb静载锚固_检测结论2.ZrDescription = "静载锚固_检测结论2";
            this.cmb静载锚固_检测结论2.ZrEnumType = -1;
            this.cmb静载锚固_检测结论2.ZrField = "静载锚固_检测结论2";
            this.cmb静载锚固_检测结论2.ZrFieldLength = 20;
            this.cmb静载锚固_检测结论2.ZrFormat = "";
            this.cmb静载锚固_检测结论2.ZrIsNotNull = false;
            this.cmb静载锚固_检测结论2.ZrIsReadOnly = false;
            this.cmb静载锚固_检测结论2.ZrTable = "T_CHK_StaticAnchor";
            this.cmb静载锚固_检测结论2.ZrVerify = "";
            //
            // lbl判定结果_2
            //
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(265, 280);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 18;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb静载锚固_判定结果2
            //
            this.txb静载锚固_判定结果2.BorderColor = System.Drawing.Color.Red;
            this.txb静载锚固_判定结果2.Location = new System.Drawing.Point(328, 274);
            this.txb静载锚固_判定结果2.Name = "txb静载锚固_判定结果2";
            this.txb静载锚固_判定结果2.ReadOnly = true;
            this.txb静载锚固_判定结果2.Size = new System.Drawing.Size(100, 21);
            this.txb静载锚固_判定结果2.TabIndex = 19;
            this.txb静载锚固_判定结果2.ZrDescription = "静载锚固_判定结果2";
            this.txb静载锚固_判定结果2.ZrEnumType = -1;
            this.txb静载锚固_判定结果2.ZrField = "静载锚固_判定结果2";
            this.txb静载锚固_判定结果2.ZrFieldLength = 0;
            this.txb静载锚固_判定结果2.ZrFormat = "";
            this.txb静载锚固_判定结果2.ZrIsNotNull = false;
            this.txb静载锚固_判定结果2.ZrIsReadOnly = true;
            this.txb静载锚固_判定结果2.ZrTable = "T_CHK_StaticAnchor";
            this.txb静载锚固_判定结果2.ZrVerify = "";
            //
            // tp洛氏硬度
            //
            this.tp洛氏硬度.AutoScroll = true;
            this.tp洛氏硬度.Controls.Add(this.lbl洛氏硬度指标要求);
            this.tp洛氏硬度.Controls.Add(this.cmb洛氏硬度指标要求);
            this.tp洛氏硬度.Controls.Add(this.lbl检测结论_3);
            this.tp洛氏硬度.Controls.Add(this.cmb洛氏硬度_检测结论);
            this.tp洛氏硬度.Controls.Add(this.lbl判定结果_3);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度_判定结果);
            this.tp洛氏硬度.Controls.Add(this.lbl序号);
            this.tp洛氏硬度.Controls.Add(this.lbl1_3);
            this.tp洛氏硬度.Controls.Add(this.lbl2_3);
            this.tp洛氏硬度.Controls.Add(this.lbl3_3);
            this.tp洛氏硬度.Controls.Add(this.lbl序号_2);
            this.tp洛氏硬度.Controls.Add(this.lbl1_4);
            this.tp洛氏硬度.Controls.Add(this.lbl2_4);
            this.tp洛氏硬度.Controls.Add(this.lbl3_4);
            this.tp洛氏硬度.Controls.Add(this.lbl序号_3);
            this.tp洛氏硬度.Controls.Add(this.lbl1_5);
            this.tp洛氏硬度.Controls.Add(this.lbl2_5);
            this.tp洛氏硬度.Controls.Add(this.lbl3_5);
            this.tp洛氏硬度.Controls.Add(this.lbl1_6);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度1_1);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度2_1);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度3_1);
            this.tp洛氏硬度.Controls.Add(this.lbl21);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度1_21);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度2_21);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度3_21);
            this.tp洛氏硬度.Controls.Add(this.lbl41);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度1_41);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度2_41);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度3_41);
            this.tp洛氏硬度.Controls.Add(this.lbl2_7);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度1_2);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度2_2);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度3_2);
            this.tp洛氏硬度.Controls.Add(this.lbl22);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度1_22);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度2_22);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度3_22);
            this.tp洛氏硬度.Controls.Add(this.lbl42);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度1_42);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度2_42);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度3_42);
            this.tp洛氏硬度.Controls.Add(this.lbl3_6);
            this.tp洛氏硬度.Controls.Add(this.txb洛氏硬度1_3);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
