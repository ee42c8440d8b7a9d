/*
 * Builds the cement test tabs and binds their input fields to T_CHK_Cement columns.
 */
namespace CHK_Cement
{
	public partial class UcProcessInfo : global::ZrCHKFormBase.CHKProessFormBase, global::ZrCHKFormBase.ITrialLoadingDone
	{
		/// <summary>
		/// Layout is suspended before pages are filled, so controls are not re-laid out one at a
		/// time.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.lbl2_16 = new global::System.Windows.Forms.Label();
			this.txb氧化钙_标定质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_标定初读数2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_标定终读数2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_标定体积2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_标定当量浓度2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_标定TCao2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl试料质量g_2 = new global::System.Windows.Forms.Label();
			this.lblEDTA溶液的初读数mL_2 = new global::System.Windows.Forms.Label();
			this.lblEDTA溶液的终读数mL_2 = new global::System.Windows.Forms.Label();
			this.lbl滴定CaO = new global::System.Windows.Forms.Label();
			this.lbl氧化钙质量分数 = new global::System.Windows.Forms.Label();
			this.lbl氧化钙质量分数平均值 = new global::System.Windows.Forms.Label();
			this.lbl1_17 = new global::System.Windows.Forms.Label();
			this.txb氧化钙_试验质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_试验初读数1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_试验终读数1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_试验体积1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_质量分数1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_质量分数平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl2_17 = new global::System.Windows.Forms.Label();
			this.txb氧化钙_试验质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_试验初读数2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_试验终读数2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_试验体积2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化钙_质量分数2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl检测结论_19 = new global::System.Windows.Forms.Label();
			this.cmb氧化钙_检测结论 = new global::ZrControl.ZrDynamicComboBox(this.components);
			this.lbl判定结果_19 = new global::System.Windows.Forms.Label();
			this.txb氧化钙_判定结果 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.tp游离氧化钙 = new global::System.Windows.Forms.TabPage();
			this.tab游离氧化钙_方法 = new global::System.Windows.Forms.TabControl();
			this.tp甘油酒精法 = new global::System.Windows.Forms.TabPage();
			this.groupBox1 = new global::System.Windows.Forms.GroupBox();
			this.txb游离氧化钙_标定质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_标定滴定度2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_标定总体积2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_标定V3_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl氧化钙质量g = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_标定V2_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl消耗标准溶液体积V1mL = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_标定V1_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl消耗标准溶液体积V2mL = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_标定质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl消耗标准溶液体积V3mL = new global::System.Windows.Forms.Label();
			this.lbl2_18 = new global::System.Windows.Forms.Label();
			this.lbl消耗标准溶液总体积VmL = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_标定平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl标准溶液滴定度mgmL = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_标定滴定度1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl平均值mgmL_2 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_标定总体积1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl1_18 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_标定V3_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_标定V2_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_标定V1_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.groupBox2 = new global::System.Windows.Forms.GroupBox();
			this.txb游离氧化钙_测定V1_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_测定滴定度2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_测定总体积2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_测定V3_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl样品质量g = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_测定V2_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl消耗标准溶液的体积V1mL = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_测定V1_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl消耗标准溶液体积V2mL_2 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_测定质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl消耗标准溶液体积V3mL_2 = new global::System.Windows.Forms.Label();
			this.lbl2_19 = new global::System.Windows.Forms.Label();
			this.lbl消耗标准溶液总体积VmL_2 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_测定平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl游离氧化钙含量 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_测定滴定度1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl平均值_8 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_测定总体积1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl1_19 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_测定V3_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_测定质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_测定V2_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.tpEDTA滴定法 = new global::System.Windows.Forms.TabPage();
			this.groupBox7 = new global::System.Windows.Forms.GroupBox();
			this.txb游离氧化钙_EDTA_盐酸钙质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_EDTA_溶液浓度2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label42 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA_滴定空白消耗体积2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label43 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA_滴定消耗体积2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label44 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA_盐酸钙质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label46 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA_溶液浓度平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label48 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA_溶液浓度1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label49 = new global::System.Windows.Forms.Label();
			this.label50 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA_滴定空白消耗体积1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_EDTA_滴定消耗体积1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.groupBox8 = new global::System.Windows.Forms.GroupBox();
			this.txb游离氧化钙_EDTA测定_滴定消耗体积1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_EDTA测定_氧化钙含量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label51 = new global::System.Windows.Forms.Label();
			this.label52 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA测定_滴定消耗体积2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb游离氧化钙_EDTA测定_样品质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label55 = new global::System.Windows.Forms.Label();
			this.label56 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA测定_氧化钙含量平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label57 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA测定_氧化钙含量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label58 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA测定_滴定度 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label59 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_EDTA测定_样品质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label41 = new global::System.Windows.Forms.Label();
			this.cmb游离氧化钙_检测方法 = new global::ZrControl.ZrDynamicComboBox(this.components);
			this.lbl游离氧化钙指标要求 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_指标要求 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl检测结论_20 = new global::System.Windows.Forms.Label();
			this.cmb游离氧化钙_检测结论 = new global::ZrControl.ZrDynamicComboBox(this.components);
			this.lbl判定结果_20 = new global::System.Windows.Forms.Label();
			this.txb游离氧化钙_判定结果 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.tp氧化镁 = new global::System.Windows.Forms.TabPage();
			this.txb氧化镁_标定平均值2 = new global::System.Windows.Forms.TextBox();
			this.label53 = new global::System.Windows.Forms.Label();
			this.label45 = new global::System.Windows.Forms.Label();
			this.label47 = new global::System.Windows.Forms.Label();
			this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl氧化镁指标要求 = new global::System.Windows.Forms.Label();
			this.txb氧化镁_指标要求 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl一氧化锰含量 = new global::System.Windows.Forms.Label();
			this.txb氧化镁_一氧化锰含量 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl碳酸钙的质量g_2 = new global::System.Windows.Forms.Label();
			this.lblEDTA溶液的初读数mL_3 = new global::System.Windows.Forms.Label();
			this.lblEDTA溶液的终读数mL_3 = new global::System.Windows.Forms.Label();
			this.lblEDTA溶液消耗体积mL_2 = new global::System.Windows.Forms.Label();
			this.lblEDTA的当量浓度molL_2 = new global::System.Windows.Forms.Label();
			this.lblTmgomgL = new global::System.Windows.Forms.Label();
			this.lbl平均值mgL_2 = new global::System.Windows.Forms.Label();
			this.lbl1_20 = new global::System.Windows.Forms.Label();
			this.txb氧化镁_标定质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_EDTA空白标准溶液体积V0_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_EDTA标准溶液体积V1_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_标定体积1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_标定浓度1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_标定Tmgo1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_标定平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl2_20 = new global::System.Windows.Forms.Label();
			this.txb氧化镁_标定质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_EDTA空白标准溶液体积V0_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_EDTA标准溶液体积V1_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_标定体积2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_标定浓度2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_标定Tmgo2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl试料质量g_3 = new global::System.Windows.Forms.Label();
			this.lblEDTA溶液的初读数mL_4 = new global::System.Windows.Forms.Label();
			this.lblEDTA溶液的终读数mL_4 = new global::System.Windows.Forms.Label();
			this.lbl滴定MgO = new global::System.Windows.Forms.Label();
			this.lbl氧化镁质量分数 = new global::System.Windows.Forms.Label();
			this.lbl氧化镁质量分数平均值 = new global::System.Windows.Forms.Label();
			this.lbl1_21 = new global::System.Windows.Forms.Label();
			this.txb氧化镁_测定质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_滴定钙镁标定体积1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁质量分数1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁质量分数平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl2_21 = new global::System.Windows.Forms.Label();
			this.txb氧化镁_测定质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁_滴定钙镁标定体积2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb氧化镁质量分数2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl检测结论_21 = new global::System.Windows.Forms.Label();
			this.cmb氧化镁_检测结论 = new global::ZrControl.ZrDynamicComboBox(this.components);
			this.lbl判定结果_21 = new global::System.Windows.Forms.Label();
			this.txb氧化镁_判定结果 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.tp碱含量 = new global::System.Windows.Forms.TabPage();
			this.lbl碱含量指标要求 = new global::System.Windows.Forms.Label();
			this.txb碱含量_指标要求 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl氧化钾和氧化钠的测定火焰光度法基准法 = new global::System.Windows.Forms.Label();
			this.lblK2O标准曲线 = new global::System.Windows.Forms.Label();
			this.lbl瓶号 = new global::System.Windows.Forms.Label();
			this.lbl1_22 = new global::System.Windows.Forms.Label();
			this.lbl2_22 = new global::System.Windows.Forms.Label();
			this.lbl3_4 = new global::System.Windows.Forms.Label();
			this.lbl4_4 = new global::System.Windows.Forms.Label();
			this.lbl5_4 = new global::System.Windows.Forms.Label();
			this.lbl6_2 = new global::System.Windows.Forms.Label();
			this.lbl取样量 = new global::System.Windows.Forms.Label();
			this.lblmL = new global::System.Windows.Forms.Label();
			this.txb碱含量_标定氧化钾mL1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾mL2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾mL3 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾mL4 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾mL5 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾mL6 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lblmg = new global::System.Windows.Forms.Label();
			this.txb碱含量_标定氧化钾mg1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾mg2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾mg3 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾mg4 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾mg5 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾mg6 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lblE值 = new global::System.Windows.Forms.Label();
			this.txb碱含量_标定氧化钾E值1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾E值2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾E值3 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾E值4 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾E值5 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钾E值6 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lblNa2O标准曲线 = new global::System.Windows.Forms.Label();
			this.lbl瓶号_2 = new global::System.Windows.Forms.Label();
			this.lbl1_23 = new global::System.Windows.Forms.Label();
			this.lbl2_23 = new global::System.Windows.Forms.Label();
			this.lbl3_5 = new global::System.Windows.Forms.Label();
			this.lbl4_5 = new global::System.Windows.Forms.Label();
			this.lbl5_5 = new global::System.Windows.Forms.Label();
			this.lbl6_3 = new global::System.Windows.Forms.Label();
			this.lbl取样量_2 = new global::System.Windows.Forms.Label();
			this.lblmL_2 = new global::System.Windows.Forms.Label();
			this.txb碱含量_标定氧化钠mL1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠mL2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠mL3 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠mL4 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠mL5 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠mL6 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lblmg_2 = new global::System.Windows.Forms.Label();
			this.txb碱含量_标定氧化钠mg1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠mg2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠mg3 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠mg4 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠mg5 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠mg6 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lblE值_2 = new global::System.Windows.Forms.Label();
			this.txb碱含量_标定氧化钠E值1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠E值2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠E值3 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠E值4 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠E值5 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_标定氧化钠E值6 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl试样质量g_3 = new global::System.Windows.Forms.Label();
			this.lbl稀释倍数n = new global::System.Windows.Forms.Label();
			this.lbl稀释体积mL = new global::System.Windows.Forms.Label();
			this.lbl溶液中K2O = new global::System.Windows.Forms.Label();
			this.lbl溶液中K2O_2 = new global::System.Windows.Forms.Label();
			this.lbl溶液中K2O_3 = new global::System.Windows.Forms.Label();
			this.lblNa2O的E值 = new global::System.Windows.Forms.Label();
			this.lbl溶液中Na2O = new global::System.Windows.Forms.Label();
			this.lblNa2O含量 = new global::System.Windows.Forms.Label();
			this.lbl总碱量 = new global::System.Windows.Forms.Label();
			this.lbl总碱量平均值 = new global::System.Windows.Forms.Label();
			this.lbl1_24 = new global::System.Windows.Forms.Label();
			this.txb碱含量_试样质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_稀释倍数1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_稀释体积1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_氧化钾E值1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_溶液中氧化钾含量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_氧化钾含量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_氧化钠E值1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_溶液中氧化钠含量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_氧化钠含量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb总碱量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb总碱量平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl2_24 = new global::System.Windows.Forms.Label();
			this.txb碱含量_试样质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_稀释倍数2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_稀释体积2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_氧化钾E值2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_溶液中氧化钾含量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_氧化钾含量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_氧化钠E值2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_溶液中氧化钠含量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb碱含量_氧化钠含量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb总碱量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl检测结论_22 = new global::System.Windows.Forms.Label();
			this.cmb碱含量_检测结论 = new global::ZrControl.ZrDynamicComboBox(this.components);
			this.lbl判定结果_22 = new global::System.Windows.Forms.Label();
			this.txb碱含量_判定结果 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.tp不溶物 = new global::System.Windows.Forms.TabPage();
			this.lbl不溶物指标要求 = new global::System.Windows.Forms.Label();
			this.txb不溶物_指标要求 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl灼烧后不溶物坩埚质量g = new global::System.Windows.Forms.Label();
			this.lbl序号 = new global::System.Windows.Forms.Label();
			this.lbl试样质量g_4 = new global::System.Windows.Forms.Label();
			this.lbl坩埚质量g_2 = new global::System.Windows.Forms.Label();
			this.lbl1_25 = new global::System.Windows.Forms.Label();
			this.lbl2_25 = new global::System.Windows.Forms.Label();
			this.lbl3_6 = new global::System.Windows.Forms.Label();
			this.lbl不溶物质量g = new global::System.Windows.Forms.Label();
			this.lbl不溶物含量 = new global::System.Windows.Forms.Label();
			this.lbl平均值_10 = new global::System.Windows.Forms.Label();
			this.lbl1_26 = new global::System.Windows.Forms.Label();
			this.txb不溶物_质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物_坩埚质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物_不溶物和坩埚质量1_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物_不溶物和坩埚质量2_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物_不溶物和坩埚质量3_1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物含量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl2_26 = new global::System.Windows.Forms.Label();
			this.txb不溶物_质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物_坩埚质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物_不溶物和坩埚质量1_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物_不溶物和坩埚质量2_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物_不溶物和坩埚质量3_2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb不溶物含量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl检测结论_23 = new global::System.Windows.Forms.Label();
			this.cmb不溶物_检测结论 = new global::ZrControl.ZrDynamicComboBox(this.components);
			this.lbl判定结果_23 = new global::System.Windows.Forms.Label();
			this.txb不溶物_判定结果 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.tp铝酸三钙 = new global::System.Windows.Forms.TabPage();
			this.lbl铝酸三钙指标要求 = new global::System.Windows.Forms.Label();
			this.txb铝酸三钙_指标要求 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl铝酸三钙结果值 = new global::System.Windows.Forms.Label();
			this.txb铝酸三钙_结果值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl检测结论_24 = new global::System.Windows.Forms.Label();
			this.cmb铝酸三钙_检测结论 = new global::ZrControl.ZrDynamicComboBox(this.components);
			this.lbl判定结果_24 = new global::System.Windows.Forms.Label();
			this.txb铝酸三钙_判定结果 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.tp稠度 = new global::System.Windows.Forms.TabPage();
			this.label7 = new global::System.Windows.Forms.Label();
			this.稠度_指标要求 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label8 = new global::System.Windows.Forms.Label();
			this.稠度_结果值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label9 = new global::System.Windows.Forms.Label();
			this.稠度_检测结论 = new global::ZrControl.ZrDynamicComboBox(this.components);
			this.label10 = new global::System.Windows.Forms.Label();
			this.稠度_判定结果 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.tp化学指标 = new global::System.Windows.Forms.TabPage();
			this.label11 = new global::System.Windows.Forms.Label();
			this.化学指标_指标要求 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label12 = new global::System.Windows.Forms.Label();
			this.化学指标_结果值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label13 = new global::System.Windows.Forms.Label();
			this.化学指标_检测结论 = new global::ZrControl.ZrDynamicComboBox(this.components);
			this.label14 = new global::System.Windows.Forms.Label();
			this.化学指标_判定结果 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.tp保水率 = new global::System.Windows.Forms.TabPage();
			this.label61 = new global::System.Windows.Forms.Label();
			this.label62 = new global::System.Windows.Forms.Label();
			this.txb砂浆含水率1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb含水率平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb砂浆含水率2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label28 = new global::System.Windows.Forms.Label();
			this.txb保水率_指标要求 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label30 = new global::System.Windows.Forms.Label();
			this.cmb保水率_检测结论 = new global::ZrControl.ZrDynamicComboBox(this.components);
			this.label31 = new global::System.Windows.Forms.Label();
			this.txb保水率_判定结果 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.lbl含水率 = new global::System.Windows.Forms.Label();
			this.lbl不透水片干模质量g = new global::System.Windows.Forms.Label();
			this.lblA15片滤纸吸水前质量g = new global::System.Windows.Forms.Label();
			this.lbl试模不透水片砂浆总质量 = new global::System.Windows.Forms.Label();
			this.lblA15片滤纸吸水后质量g = new global::System.Windows.Forms.Label();
			this.lbl砂浆保水率 = new global::System.Windows.Forms.Label();
			this.lbl保水率平均值 = new global::System.Windows.Forms.Label();
			this.label26 = new global::System.Windows.Forms.Label();
			this.txb砂浆用水量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb干灶试模质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb装满砂的试模质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb八张滤纸吸水前质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb八张滤纸吸水后质量1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb砂浆保水率1 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb保水率平均值 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.label27 = new global::System.Windows.Forms.Label();
			this.txb砂浆用水量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb干灶试模质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb装满砂的试模质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb八张滤纸吸水前质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb八张滤纸吸水后质量2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.txb砂浆保水率2 = new global::ZrControl.ZrDynamicTextBox(this.components);
			this.tcTest.SuspendLayout();
			this.tp温度与湿度.SuspendLayout();
			this.tp强度检验.SuspendLayout();
			this.tc强度检验.SuspendLayout();
			this.tp3天.SuspendLayout();
			this.tp7天.SuspendLayout();
			this.tp28天.SuspendLayout();
			this.tp细度.SuspendLayout();
			this.tc细度.SuspendLayout();
			this.tp筛析法.SuspendLayout();
			this.tp比表面积法.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.tp密度.SuspendLayout();
			this.tp凝结时间.SuspendLayout();
			this.tp安定性.SuspendLayout();
			this.tc安定性.SuspendLayout();
			this.tp饼法.SuspendLayout();
			this.tp雷氏法.SuspendLayout();
			this.tp标准稠度用水量.SuspendLayout();
			this.tp胶砂流动度.SuspendLayout();
			this.tp三氧化硫.SuspendLayout();
			this.tp烧失量.SuspendLayout();
			this.tp氯离子.SuspendLayout();
			this.tc氯离子.SuspendLayout();
			this.tp硫氰酸铵容量法.SuspendLayout();
			this.tp磷酸蒸馏_汞盐滴定法.SuspendLayout();
			this.tp自动电位滴定法.SuspendLayout();
			this.tp一氧化锰.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tp氧化钙.SuspendLayout();
			this.tp游离氧化钙.SuspendLayout();
			this.tab游离氧化钙_方法.SuspendLayout();
			this.tp甘油酒精法.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tpEDTA滴定法.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.tp氧化镁.SuspendLayout();
			this.tp碱含量.SuspendLayout();
			this.tp不溶物.SuspendLayout();
			this.tp铝酸三钙.SuspendLayout();
			this.tp稠度.SuspendLayout();
			this.tp化学指标.SuspendLayout();
			this.tp保水率.SuspendLayout();
			this.SuspendLayout();
			//
			// tcTest
			//
			this.tcTest.Controls.Add(this.tp温度与湿度);
			this.tcTest.Controls.Add(this.tp强度检验);
			this.tcTest.Controls.Add(this.tp细度);
			this.tcTest.Controls.Add(this.tp比表面积法);
			this.tcTest.Controls.Add(this.tp密度);
			this.tcTest.Controls.Add(this.tp凝结时间);
			this.tcTest.Controls.Add(this.tp安定性);
			this.tcTest.Controls.Add(this.tp标准稠度用水量);
			this.tcTest.Controls.Add(this.tp胶砂流动度);
			this.tcTest.Controls.Add(this.tp三氧化硫);
			this.tcTest.Controls.Add(this.tp烧失量);
			this.tcTest.Controls.Add(this.tp氯离子);
			this.tcTest.Controls.Add(this.tp一氧化锰);
			this.tcTest.Controls.Add(this.tp氧化钙);
			this.tcTest.Controls.Add(this.tp游离氧化钙);
			this.tcTest.Controls.Add(this.tp氧化镁);
			this.tcTest.Controls.Add(this.tp碱含量);
			this.tcTest.Controls.Add(this.tp不溶物);
			this.tcTest.Controls.Add(this.tp铝酸三钙);
			this.tcTest.Controls.Add(this.tp稠度);
			this.tcTest.Controls.Add(this.tp化学指标);
			this.tcTest.Controls.Add(this.tp保水率);
			this.tcTest.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.tcTest.ItemSize = new global::System.Drawing.Size(72, 30);
			this.tcTest.Location = new global::System.Drawing.Point(0, 0);
			this.tcTest.Name = "tcTest";
			this.tcTest.SelectedIndex = 0;
			this.tcTest.Size = new global::System.Drawing.Size(1278, 636);
			this.tcTest.TabIndex = 0;
			//
			// tp温度与湿度
			//
			this.tp温度与湿度.AutoScroll = true;
			this.tp温度与湿度.Controls.Add(this.lbl成型室温度);
			this.tp温度与湿度.Controls.Add(this.cmb水泥_成型室温度);
			this.tp温度与湿度.Controls.Add(this.lbl成型室湿度);
			this.tp温度与湿度.Controls.Add(this.cmb水泥_成型室湿度);
			this.tp温度与湿度.Controls.Add(this.lbl养护箱温度);
			this.tp温度与湿度.Controls.Add(this.cmb水泥_养护箱温度);
			this.tp温度与湿度.Controls.Add(this.lbl养护箱湿度);
			this.tp温度与湿度.Controls.Add(this.cmb水泥_养护箱湿度);
			this.tp温度与湿度.Controls.Add(this.lbl检测室温度);
			this.tp温度与湿度.Controls.Add(this.cmb水泥_检测室温度);
			this.tp温度与湿度.Controls.Add(this.lbl检测室湿度);
			this.tp温度与湿度.Controls.Add(this.cmb水泥_检测室湿度);
			this.tp温度与湿度.Controls.Add(this.lbl养护水温);
			this.tp温度与湿度.Controls.Add(this.cmb水泥_养护水温);
			this.tp温度与湿度.Controls.Add(this.lbl材料温度);
			this.tp温度与湿度.Controls.Add(this.lbl水泥);
			this.tp温度与湿度.Controls.Add(this.cmb水泥_水泥温度);
			this.tp温度与湿度.Controls.Add(this.lbl标准砂);
			this.tp温度与湿度.Controls.Add(this.cmb水泥_砂温度);
			this.tp温度与湿度.Controls.Add(this.lbl水);
			this.tp温度与湿度.Controls.Add(this.cmb水泥_水温度);
			this.tp温度与湿度.Location = new global::System.Drawing.Point(4, 34);
			this.tp温度与湿度.Name = "tp温度与湿度";
			this.tp温度与湿度.Size = new global::System.Drawing.Size(1270, 598);
			this.tp温度与湿度.TabIndex = 0;
			this.tp温度与湿度.Text = "温度与湿度";
			this.tp温度与湿度.ZrIsFixedShow = true;
			//
			// lbl成型室温度
			//
			this.lbl成型室温度.AutoSize = true;
			this.lbl成型室温度.Location = new global::System.Drawing.Point(16, 18);
			this.lbl成型室温度.Name = "lbl成型室温度";
			this.lbl成型室温度.Size = new global::System.Drawing.Size(89, 12);
			this.lbl成型室温度.TabIndex = 1;
			this.lbl成型室温度.Text = "成型室温度(℃)";
			this.lbl成型室温度.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb水泥_成型室温度
			//
			this.cmb水泥_成型室温度.BorderColor = global::System.Drawing.Color.Red;
			this.cmb水泥_成型室温度.Location = new global::System.Drawing.Point(108, 14);
			this.cmb水泥_成型室温度.Name = "cmb水泥_成型室温度";
			this.cmb水泥_成型室温度.Size = new global::System.Drawing.Size(100, 20);
			this.cmb水泥_成型室温度.TabIndex = 2;
			this.cmb水泥_成型室温度.ZrDescription = "水泥_成型室温度";
			this.cmb水泥_成型室温度.ZrEnumType = 1;
			this.cmb水泥_成型室温度.ZrExplain = null;
			this.cmb水泥_成型室温度.ZrField = "水泥_成型室温度";
			this.cmb水泥_成型室温度.ZrFieldLength = 20;
			this.cmb水泥_成型室温度.ZrFormat = "";
			this.cmb水泥_成型室温度.ZrIsNotNull = false;
			this.cmb水泥_成型室温度.ZrIsReadOnly = false;
			this.cmb水泥_成型室温度.ZrTable = "T_CHK_Cement";
			this.cmb水泥_成型室温度.ZrVerify = "";
			//
			// lbl成型室湿度
			//
			this.lbl成型室湿度.AutoSize = true;
			this.lbl成型室湿度.Location = new global::System.Drawing.Point(244, 18);
			this.lbl成型室湿度.Name = "lbl成型室湿度";
			this.lbl成型室湿度.Size = new global::System.Drawing.Size(83, 12);
			this.lbl成型室湿度.TabIndex = 3;
			this.lbl成型室湿度.Text = "成型室湿度(%)";
			this.lbl成型室湿度.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb水泥_成型室湿度
			//
			this.cmb水泥_成型室湿度.BorderColor = global::System.Drawing.Color.Red;
			this.cmb水泥_成型室湿度.Location = new global::System.Drawing.Point(328, 14);
			this.cmb水泥_成型室湿度.Name = "cmb水泥_成型室湿度";
			this.cmb水泥_成型室湿度.Size = new global::System.Drawing.Size(100, 20);
			this.cmb水泥_成型室湿度.TabIndex = 4;
			this.cmb水泥_成型室湿度.ZrDescription = "水泥_成型室湿度";
			this.cmb水泥_成型室湿度.ZrEnumType = 1;
			this.cmb水泥_成型室湿度.ZrExplain = null;
			this.cmb水泥_成型室湿度.ZrField = "水泥_成型室湿度";
			this.cmb水泥_成型室湿度.ZrFieldLength = 20;
			this.cmb水泥_成型室湿度.ZrFormat = "";
			this.cmb水泥_成型室湿度.ZrIsNotNull = false;
			this.cmb水泥_成型室湿度.ZrIsReadOnly = false;
			this.cmb水泥_成型室湿度.ZrTable = "T_CHK_Cement";
			this.cmb水泥_成型室湿度.ZrVerify = "";
			//
			// lbl养护箱温度
			//
			this.lbl养护箱温度.AutoSize = true;
			this.lbl养护箱温度.Location = new global::System.Drawing.Point(16, 50);
			this.lbl养护箱温度.Name = "lbl养护箱温度";
			this.lbl养护箱温度.Size = new global::System.Drawing.Size(89, 12);
			this.lbl养护箱温度.TabIndex = 5;
			this.lbl养护箱温度.Text = "养护箱温度(℃)";
			this.lbl养护箱温度.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb水泥_养护箱温度
			//
			this.cmb水泥_养护箱温度.BorderColor = global::System.Drawing.Color.Red;
			this.cmb水泥_养护箱温度.Location = new global::System.Drawing.Point(108, 46);
			this.cmb水泥_养护箱温度.Name = "cmb水泥_养护箱温度";
			this.cmb水泥_养护箱温度.Size = new global::System.Drawing.Size(100, 20);
			this.cmb水泥_养护箱温度.TabIndex = 6;
			this.cmb水泥_养护箱温度.ZrDescription = "水泥_养护箱温度";
			this.cmb水泥_养护箱温度.ZrEnumType = 1;
			this.cmb水泥_养护箱温度.ZrExplain = null;
			this.cmb水泥_养护箱温度.ZrField = "水泥_养护箱温度";
			this.cmb水泥_养护箱温度.ZrFieldLength = 20;
			this.cmb水泥_养护箱温度.ZrFormat = "";
			this.cmb水泥_养护箱温度.ZrIsNotNull = false;
			this.cmb水泥_养护箱温度.ZrIsReadOnly = false;
			this.cmb水泥_养护箱温度.ZrTable = "T_CHK_Cement";
			this.cmb水泥_养护箱温度.ZrVerify = "";
			//
			// lbl养护箱湿度
			//
			this.lbl养护箱湿度.AutoSize = true;
			this.lbl养护箱湿度.Location = new global::System.Drawing.Point(244, 50);
			this.lbl养护箱湿度.Name = "lbl养护箱湿度";
			this.lbl养护箱湿度.Size = new global::System.Drawing.Size(83, 12);
			this.lbl养护箱湿度.TabIndex = 7;
			this.lbl养护箱湿度.Text = "养护箱湿度(%)";
			this.lbl养护箱湿度.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb水泥_养护箱湿度
			//
			this.cmb水泥_养护箱湿度.BorderColor = global::System.Drawing.Color.Red;
			this.cmb水泥_养护箱湿度.Location = new global::System.Drawing.Point(328, 46);
			this.cmb水泥_养护箱湿度.Name = "cmb水泥_养护箱湿度";
			this.cmb水泥_养护箱湿度.Size = new global::System.Drawing.Size(100, 20);
			this.cmb水泥_养护箱湿度.TabIndex = 8;
			this.cmb水泥_养护箱湿度.ZrDescription = "水泥_养护箱湿度";
			this.cmb水泥_养护箱湿度.ZrEnumType = 1;
			this.cmb水泥_养护箱湿度.ZrExplain = null;
			this.cmb水泥_养护箱湿度.ZrField = "水泥_养护箱湿度";
			this.cmb水泥_养护箱湿度.ZrFieldLength = 20;
			this.cmb水泥_养护箱湿度.ZrFormat = "";
			this.cmb水泥_养护箱湿度.ZrIsNotNull = false;
			this.cmb水泥_养护箱湿度.ZrIsReadOnly = false;
			this.cmb水泥_养护箱湿度.ZrTable = "T_CHK_Cement";
			this.cmb水泥_养护箱湿度.ZrVerify = "";
			//
			// lbl检测室温度
			//
			this.lbl检测室温度.AutoSize = true;
			this.lbl检测室温度.Location = new global::System.Drawing.Point(16, 82);
			this.lbl检测室温度.Name = "lbl检测室温度";
			this.lbl检测室温度.Size = new global::System.Drawing.Size(89, 12);
			this.lbl检测室温度.TabIndex = 9;
			this.lbl检测室温度.Text = "检测室温度(℃)";
			this.lbl检测室温度.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb水泥_检测室温度
			//
			this.cmb水泥_检测室温度.BorderColor = global::System.Drawing.Color.Red;
			this.cmb水泥_检测室温度.Location = new global::System.Drawing.Point(108, 78);
			this.cmb水泥_检测室温度.Name = "cmb水泥_检测室温度";
			this.cmb水泥_检测室温度.Size = new global::System.Drawing.Size(100, 20);
			this.cmb水泥_检测室温度.TabIndex = 10;
			this.cmb水泥_检测室温度.ZrDescription = "水泥_检测室温度";
			this.cmb水泥_检测室温度.ZrEnumType = 1;
			this.cmb水泥_检测室温度.ZrExplain = null;
			this.cmb水泥_检测室温度.ZrField = "水泥_检测室温度";
			this.cmb水泥_检测室温度.ZrFieldLength = 20;
			this.cmb水泥_检测室温度.ZrFormat = "";
			this.cmb水泥_检测室温度.ZrIsNotNull = false;
			this.cmb水泥_检测室温度.ZrIsReadOnly = false;
			this.cmb水泥_检测室温度.ZrTable = "T_CHK_Cement";
			this.cmb水泥_检测室温度.ZrVerify = "";
			//
			// lbl检测室湿度
			//
			this.lbl检测室湿度.AutoSize = true;
			this.lbl检测室湿度.Location = new global::System.Drawing.Point(244, 82);
			this.lbl检测室湿度.Name = "lbl检测室湿度";
			this.lbl检测室湿度.Size = new global::System.Drawing.Size(83, 12);
			this.lbl检测室湿度.TabIndex = 11;
			this.lbl检测室湿度.Text = "检测室湿度(%)";
			this.lbl检测室湿度.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb水泥_检测室湿度
			//
			this.cmb水泥_检测室湿度.BorderColor = global::System.Drawing.Color.Red;
			this.cmb水泥_检测室湿度.Location = new global::System.Drawing.Point(328, 78);
			this.cmb水泥_检测室湿度.Name = "cmb水泥_检测室湿度";
			this.cmb水泥_检测室湿度.Size = new global::System.Drawing.Size(100, 20);
			this.cmb水泥_检测室湿度.TabIndex = 12;
			this.cmb水泥_检测室湿度.ZrDescription = "水泥_检测室湿度";
			this.cmb水泥_检测室湿度.ZrEnumType = 1;
			this.cmb水泥_检测室湿度.ZrExplain = null;
			this.cmb水泥_检测室湿度.ZrField = "水泥_检测室湿度";
			this.cmb水泥_检测室湿度.ZrFieldLength = 20;
			this.cmb水泥_检测室湿度.ZrFormat = "";
			this.cmb水泥_检测室湿度.ZrIsNotNull = false;
			this.cmb水泥_检测室湿度.ZrIsReadOnly = false;
			this.cmb水泥_检测室湿度.ZrTable = "T_CHK_Cement";
			this.cmb水泥_检测室湿度.ZrVerify = "";
			//
			// lbl养护水温
			//
			this.lbl养护水温.AutoSize = true;
			this.lbl养护水温.Location = new global::System.Drawing.Point(28, 114);
			this.lbl养护水温.Name = "lbl养护水温";
			this.lbl养护水温.Size = new global::System.Drawing.Size(77, 12);
			this.lbl养护水温.TabIndex = 13;
			this.lbl养护水温.Text = "养护水温(℃)";
			this.lbl养护水温.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb水泥_养护水温
			//
			this.cmb水泥_养护水温.BorderColor = global::System.Drawing.Color.Red;
			this.cmb水泥_养护水温.Location = new global::System.Drawing.Point(108, 110);
			this.cmb水泥_养护水温.Name = "cmb水泥_养护水温";
			this.cmb水泥_养护水温.Size = new global::System.Drawing.Size(100, 20);
			this.cmb水泥_养护水温.TabIndex = 14;
			this.cmb水泥_养护水温.ZrDescription = "水泥_养护水温";
			this.cmb水泥_养护水温.ZrEnumType = 1;
			this.cmb水泥_养护水温.ZrExplain = null;
			this.cmb水泥_养护水温.ZrField = "水泥_养护水温";
			this.cmb水泥_养护水温.ZrFieldLength = 20;
			this.cmb水泥_养护水温.ZrFormat = "";
			this.cmb水泥_养护水温.ZrIsNotNull = false;
			this.cmb水泥_养护水温.ZrIsReadOnly = false;
			this.cmb水泥_养护水温.ZrTable = "T_CHK_Cement";
			this.cmb水泥_养护水温.ZrVerify = "";
			//
			// lbl材料温度
			//
			this.lbl材料温度.AutoSize = true;
			this.lbl材料温度.Location = new global::System.Drawing.Point(37, 157);
			this.lbl材料温度.Name = "lbl材料温度";
			this.lbl材料温度.Size = new global::System.Drawing.Size(77, 12);
			this.lbl材料温度.TabIndex = 15;
			this.lbl材料温度.Text = "材料温度(℃)";
			//
			// lbl水泥
			//
			this.lbl水泥.AutoSize = true;
			this.lbl水泥.Location = new global::System.Drawing.Point(75, 187);
			this.lbl水泥.Name = "lbl水泥";
			this.lbl水泥.Size = new global::System.Drawing.Size(29, 12);
			this.lbl水泥.TabIndex = 16;
			this.lbl水泥.Text = "水泥";
			this.lbl水泥.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb水泥_水泥温度
			//
			this.cmb水泥_水泥温度.BorderColor = global::System.Drawing.Color.Red;
			this.cmb水泥_水泥温度.Location = new global::System.Drawing.Point(108, 183);
			this.cmb水泥_水泥温度.Name = "cmb水泥_水泥温度";
			this.cmb水泥_水泥温度.Size = new global::System.Drawing.Size(100, 20);
			this.cmb水泥_水泥温度.TabIndex = 17;
			this.cmb水泥_水泥温度.ZrDescription = "水泥_水泥温度";
			this.cmb水泥_水泥温度.ZrEnumType = 1;
			this.cmb水泥_水泥温度.ZrExplain = null;
			this.cmb水泥_水泥温度.ZrField = "水泥_水泥温度";
			this.cmb水泥_水泥温度.ZrFieldLength = 20;
			this.cmb水泥_水泥温度.ZrFormat = "";
			this.cmb水泥_水泥温度.ZrIsNotNull = false;
			this.cmb水泥_水泥温度.ZrIsReadOnly = false;
			this.cmb水泥_水泥温度.ZrTable = "T_CHK_Cement";
			this.cmb水泥_水泥温度.ZrVerify = "";
			//
			// lbl标准砂
			//
			this.lbl标准砂.AutoSize = true;
			this.lbl标准砂.Location = new global::System.Drawing.Point(283, 187);
			this.lbl标准砂.Name = "lbl标准砂";
			this.lbl标准砂.Size = new global::System.Drawing.Size(41, 12);
			this.lbl标准砂.TabIndex = 18;
			this.lbl标准砂.Text = "标准砂";
			this.lbl标准砂.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb水泥_砂温度
			//
			this.cmb水泥_砂温度.BorderColor = global::System.Drawing.Color.Red;
			this.cmb水泥_砂温度.Location = new global::System.Drawing.Point(328, 183);
			this.cmb水泥_砂温度.Name = "cmb水泥_砂温度";
			this.cmb水泥_砂温度.Size = new global::System.Drawing.Size(100, 20);
			this.cmb水泥_砂温度.TabIndex = 19;
			this.cmb水泥_砂温度.ZrDescription = "水泥_砂温度";
			this.cmb水泥_砂温度.ZrEnumType = 1;
			this.cmb水泥_砂温度.ZrExplain = null;
			this.cmb水泥_砂温度.ZrField = "水泥_砂温度";
			this.cmb水泥_砂温度.ZrFieldLength = 20;
			this.cmb水泥_砂温度.ZrFormat = "";
			this.cmb水泥_砂温度.ZrIsNotNull = false;
			this.cmb水泥_砂温度.ZrIsReadOnly = false;
			this.cmb水泥_砂温度.ZrTable = "T_CHK_Cement";
			this.cmb水泥_砂温度.ZrVerify = "";
			//
			// lbl水
			//
			this.lbl水.AutoSize = true;
			this.lbl水.Location = new global::System.Drawing.Point(528, 187);
			this.lbl水.Name = "lbl水";
			this.lbl水.Size = new global::System.Drawing.Size(17, 12);
			this.lbl水.TabIndex = 20;
			this.lbl水.Text = "水";
			this.lbl水.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// cmb水泥_水温度
			//
			this.cmb水泥_水温度.BorderColor = global::System.Drawing.Color.Red;
			this.cmb水泥_水温度.Location = new global::System.Drawing.Point(548, 183);
			this.cmb水泥_水温度.Name = "cmb水泥_水温度";
			this.cmb水泥_水温度.Size = new global::System.Drawing.Size(100, 20);
			this.cmb水泥_水温度.TabIndex = 21;
			this.cmb水泥_水温度.ZrDescription = "水泥_水温度";
			this.cmb水泥_水温度.ZrEnumType = 1;
			this.cmb水泥_水温度.ZrExplain = null;
			this.cmb水泥_水温度.ZrField = "水泥_水温度";
			this.cmb水泥_水温度.ZrFieldLength = 20;
			this.cmb水泥_水温度.ZrFormat = "";
			this.cmb水泥_水温度.ZrIsNotNull = false;
			this.cmb水泥_水温度.ZrIsReadOnly = false;
			this.cmb水泥_水温度.ZrTable = "T_CHK_Cement";
			this.cmb水泥_水温度.ZrVerify = "";
			//
			// tp强度检验
			//
			this.tp强度检验.AutoScroll = true;
			this.tp强度检验.Controls.Add(this.label3);
			this.tp强度检验.Controls.Add(this.dtp强度_成型日期);
			this.tp强度检验.Controls.Add(this.label1);
			this.tp强度检验.Controls.Add(this.txb抗压分母值);
			this.tp强度检验.Controls.Add(this.label2);
			this.tp强度检验.Controls.Add(this.txb抗折分母值);
			this.tp强度检验.Controls.Add(this.lbl成型时间);
			this.tp强度检验.Controls.Add(this.dtp强度_成型时间);
			this.tp强度检验.Controls.Add(this.lbl脱模时间);
			this.tp强度检验.Controls.Add(this.dtp强度_脱模时间);
			this.tp强度检验.Controls.Add(this.lbl样品情况);
			this.tp强度检验.Controls.Add(this.txb强度_样品情况);
			this.tp强度检验.Controls.Add(this.lbl存放池号);
			this.tp强度检验.Controls.Add(this.txb强度_存放池号);
			this.tp强度检验.Controls.Add(this.tc强度检验);
			this.tp强度检验.Location = new global::System.Drawing.Point(4, 34);
			this.tp强度检验.Name = "tp强度检验";
			this.tp强度检验.Size = new global::System.Drawing.Size(1270, 598);
			this.tp强度检验.TabIndex = 1;
			this.tp强度检验.Text = "强度检验";
			this.tp强度检验.Click += new global::System.EventHandler(this.tp强度检验_Click);
			//
			// label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new global::System.Drawing.Point(41, 23);
			this.label3.Name = "label3";
			this.label3.Size = new global::System.Drawing.Size(53, 12);
			this.label3.TabIndex = 14;
			this.label3.Text = "成型日期";
			this.label3.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// dtp强度_成型日期
			//
			this.dtp强度_成型日期.BackDisabledColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
			this.dtp强度_成型日期.Checked = false;
			this.dtp强度_成型日期.CustomFormat = "yyyy-MM-dd";
			this.dtp强度_成型日期.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp强度_成型日期.Location = new global::System.Drawing.Point(98, 18);
			this.dtp强度_成型日期.Name = "dtp强度_成型日期";
			this.dtp强度_成型日期.Size = new global::System.Drawing.Size(109, 21);
			this.dtp强度_成型日期.TabIndex = 15;
			this.dtp强度_成型日期.ZrAlreadySet = false;
			this.dtp强度_成型日期.ZrDescription = "强度_成型日期";
			this.dtp强度_成型日期.ZrDisplayModeOfEmpty = 0;
			this.dtp强度_成型日期.ZrEnumType = 0;
			this.dtp强度_成型日期.ZrExplain = null;
			this.dtp强度_成型日期.ZrField = "强度_成型日期";
			this.dtp强度_成型日期.ZrFieldLength = 0;
			this.dtp强度_成型日期.ZrFormat = null;
			this.dtp强度_成型日期.ZrIsNotNull = false;
			this.dtp强度_成型日期.ZrIsReadOnly = false;
			this.dtp强度_成型日期.ZrTable = "T_CHK_Cement";
			this.dtp强度_成型日期.ZrVerify = null;
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.Location = new global::System.Drawing.Point(213, 53);
			this.label1.Name = "label1";
			this.label1.Size = new global::System.Drawing.Size(65, 12);
			this.label1.TabIndex = 10;
			this.label1.Text = "抗压分母值";
			this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb抗压分母值
			//
			this.txb抗压分母值.BorderColor = global::System.Drawing.Color.Red;
			this.txb抗压分母值.Enabled = false;
			this.txb抗压分母值.Location = new global::System.Drawing.Point(283, 48);
			this.txb抗压分母值.Name = "txb抗压分母值";
			this.txb抗压分母值.Size = new global::System.Drawing.Size(111, 21);
			this.txb抗压分母值.TabIndex = 11;
			this.txb抗压分母值.Text = "1.6";
			this.txb抗压分母值.ZrDescription = "抗压分母值";
			this.txb抗压分母值.ZrEnumType = -1;
			this.txb抗压分母值.ZrExplain = null;
			this.txb抗压分母值.ZrField = "抗压分母值";
			this.txb抗压分母值.ZrFieldLength = 10;
			this.txb抗压分母值.ZrFormat = "0.1d";
			this.txb抗压分母值.ZrIsNotNull = false;
			this.txb抗压分母值.ZrIsReadOnly = false;
			this.txb抗压分母值.ZrShowLabelName = null;
			this.txb抗压分母值.ZrShowMode = 0;
			this.txb抗压分母值.ZrTable = "T_CHK_Cement";
			this.txb抗压分母值.ZrVerify = "";
			//
			// label2
			//
			this.label2.AutoSize = true;
			this.label2.Location = new global::System.Drawing.Point(417, 53);
			this.label2.Name = "label2";
			this.label2.Size = new global::System.Drawing.Size(65, 12);
			this.label2.TabIndex = 12;
			this.label2.Text = "抗折分母值";
			this.label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb抗折分母值
			//
			this.txb抗折分母值.BorderColor = global::System.Drawing.Color.Red;
			this.txb抗折分母值.Enabled = false;
			this.txb抗折分母值.Location = new global::System.Drawing.Point(485, 48);
			this.txb抗折分母值.Name = "txb抗折分母值";
			this.txb抗折分母值.Size = new global::System.Drawing.Size(100, 21);
			this.txb抗折分母值.TabIndex = 13;
			this.txb抗折分母值.Text = "427.0";
			this.txb抗折分母值.ZrDescription = "抗折分母值";
			this.txb抗折分母值.ZrEnumType = -1;
			this.txb抗折分母值.ZrExplain = null;
			this.txb抗折分母值.ZrField = "抗折分母值";
			this.txb抗折分母值.ZrFieldLength = 10;
			this.txb抗折分母值.ZrFormat = "0.1d";
			this.txb抗折分母值.ZrIsNotNull = false;
			this.txb抗折分母值.ZrIsReadOnly = false;
			this.txb抗折分母值.ZrShowLabelName = null;
		}
	}
}
