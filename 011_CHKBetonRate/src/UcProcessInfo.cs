/*
 * Wires the concrete mix-design form so that editing an input immediately re-runs the calculation
 * that depends on it. It does no arithmetic here: SetCalculateEvent only attaches handlers to the
 * TextChanged events of text boxes and combo boxes, and one Click event. The wiring follows the
 * form's stages: project settings, then the strength, water-binder ratio, water, sand-ratio and
 * reference-mix chain, then trial-mix corrections, then groups A, B and C with their strength
 * specimens, then the adjusted mix for each curing age (1, 3, 7, 28, 56, 60 and 90 days). Many
 * inputs share one handler, so a change in any of them re-runs the same calculation. Each call to
 * SetCalculateEvent adds another full set of subscriptions, so it has to run once per form
 * instance for each handler to fire once per edit.
 */
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_BetonRate
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// 设置计算规则
        /// </summary>
        public override void SetCalculateEvent()
        {
            #region 项目设置
            // The design-grade combo box has no typed field here, so it is found by its key in
            // DictAllCustomCtrlItem. If no key matches, nothing is attached and changing the
            // design grade triggers nothing. If the collection is a dictionary, its keys are
            // unique, so the handler is attached at most once.
            foreach (var key in DictAllCustomCtrlItem.Keys)
            {
                // Plain ordinal string equality is used, so the key must match exactly, with no
                // trimming or case folding. A key with a trailing space would silently skip the
                // subscription.
                if (key == "cmb设计等级")
                {
                    // The handler is attached to the item's Ctrl, the underlying control, rather
                    // than to the wrapper item. A combo box raises TextChanged when its selected
                    // text changes, so picking a new grade from the list runs cmb设计等级_TextChange.
                    DictAllCustomCtrlItem[key].Ctrl.TextChanged += cmb设计等级_TextChange;
                }
            }
            #endregion

            #region 混凝土配制方法设置
            //txb_混凝土配置强度
            txb混凝土强度标准差.TextChanged += txb_混凝土配置强度_vch_TextChanged;
            // Cement strength grade and the surplus coefficient share one handler, so changing
            // either one re-runs the cement 28-day mortar strength calculation. The handler gets
            // the changed control as sender, but it has to read both values itself.
            txb水泥_强度等级.TextChanged += txb_水泥28d胶砂强度_vch_TextChanged;
            // Because the handler runs on every TextChanged, it also runs on partial input. Typing
            // 1, then .1, then 6 into the grade box runs it three times, on "1", "1." and "1.16",
            // so it must tolerate text that is empty or not yet a number.
            cmb富余系数.TextChanged += txb_水泥28d胶砂强度_vch_TextChanged;
            //txb_胶凝材料28d胶砂强度
            txb水泥28d胶砂强度.TextChanged += txb_胶凝材料28d胶砂强度_vch_TextChanged;
            // The fly-ash and slag-powder influence coefficients join the cement 28-day mortar
            // strength as inputs to the binder 28-day strength handler. If the cement strength
            // handler writes its result into txb水泥28d胶砂强度, that write raises TextChanged again,
            // and this handler runs as a second step of a chain.
            cmb粉煤灰影响系数.TextChanged += txb_胶凝材料28d胶砂强度_vch_TextChanged;
            cmb高炉矿渣粉影响系数.TextChanged += txb_胶凝材料28d胶砂强度_vch_TextChanged;
            //txb_水胶比
            cmb回归系数a.TextChanged += txb_水胶比_vch_TextChanged;
            // Regression coefficients a and b, the binder 28-day strength and the configured
            // concrete strength feed the water-binder ratio handler. txb混凝土配置强度 is the output side
            // of the strength-standard-deviation stage, so edits to the standard deviation can
            // cascade into the water-binder ratio through this subscription.
            txb回归系数b.TextChanged += txb_水胶比_vch_TextChanged;
            cmb胶凝材料28d胶砂强度.TextChanged += txb_水胶比_vch_TextChanged;
            txb混凝土配置强度.TextChanged += txb_水胶比_vch_TextChanged;
            //txb_用水量
            cmb推定有水量.TextChanged += txb_用水量_vch_TextChanged;
            // The five water adjustments, for fine sand, coarse sand, admixture materials and
            // admixture water reduction, plus the presumed water content, all drive the single
            // water-quantity handler. Four inputs here are text boxes and one is a combo box; both
            // raise the same EventHandler-typed TextChanged, which is why one handler fits both.
            txb细砂增加用水量.TextChanged += txb_用水量_vch_TextChanged;
            txb粗砂减少用水量.TextChanged += txb_用水量_vch_TextChanged;
            txb掺合料增加用水量.TextChanged += txb_用水量_vch_TextChanged;
            txb外加剂减水率.TextChanged += txb_用水量_vch_TextChanged;
            //txb_砂率
            cmb标准砂率.TextChanged += txb_标准砂率_vch_TextChanged;
            // The standard sand ratio and its four corrections (fine sand, coarse sand,
            // manufactured sand, slump) share one handler. Whatever the handler does with empty
            // boxes among these four decides whether a blank correction counts as zero or stops
            // the calculation.
            txb细砂减少砂率.TextChanged += txb_标准砂率_vch_TextChanged;
            txb粗砂增加砂率.TextChanged += txb_标准砂率_vch_TextChanged;
            txb人工砂增加砂率.TextChanged += txb_标准砂率_vch_TextChanged;
            txb坍落度增加砂率.TextChanged += txb_标准砂率_vch_TextChanged;
            //txb_基准混凝土配合比
            txb水胶比.TextChanged += txb_水胶比_基准胶凝材料_vch_TextChanged;
            // From here the three results of the previous stages become inputs themselves. The
            // water-binder ratio, water quantity and sand ratio each get a handler named for the
            // reference quantities it recomputes, so a change to, for example, the presumed water
            // content can flow on into the reference mix.
            txb用水量.TextChanged += txb_用水量_基准胶凝材料_基准配合比_基准适配量_vch_TextChanged;
            // Each of the three intermediate results has its own handler rather than one shared
            // handler. Editing the sand ratio therefore does not re-run the binder-content handler
            // attached to the water-binder ratio.
            txb砂率.TextChanged += txb_砂率_基准配合比_基准适配量_vch_TextChanged;
            //txb_基准各胶料强度用量
            txb胶凝材料用量.TextChanged += txb_基准各胶凝材料用量_vch_TextChanged;
            // Binder content, the three admixture-material dosages, the three admixture dosages
            // and the trial batch size make eight triggers for one handler. A change to any of
            // them recomputes the reference per-material quantities as a whole.
            txb掺合料1_掺量.TextChanged += txb_基准各胶凝材料用量_vch_TextChanged;
            txb掺合料2_掺量.TextChanged += txb_基准各胶凝材料用量_vch_TextChanged;
            txb掺合料3_掺量.TextChanged += txb_基准各胶凝材料用量_vch_TextChanged;
            txb外加剂1_掺量.TextChanged += txb_基准各胶凝材料用量_vch_TextChanged;
            txb外加剂2_掺量.TextChanged += txb_基准各胶凝材料用量_vch_TextChanged;
            txb外加剂3_掺量.TextChanged += txb_基准各胶凝材料用量_vch_TextChanged;
            // The trial batch size is one of the eight inputs, so scaling the batch re-runs the
            // same handler as changing a dosage.
            txb试配量.TextChanged += txb_基准各胶凝材料用量_vch_TextChanged;
            //假定混凝土拌合物质量 基准配合比用量
            cmb质量法_假设质量是否包括外加剂.Click += cmb质量法_假设质量是否包括外加剂_Click;
            // A Click handler is reused for the TextChanged of the aggregate calculation-method
            // selector. This compiles because Click and TextChanged on these controls both use the
            // EventHandler signature (object sender, EventArgs e). The handler therefore must not
            // cast e to a mouse-specific argument type.
            cmb粗细骨料用量计算方法.TextChanged += cmb质量法_假设质量是否包括外加剂_Click;
            // The assumed mix mass (mass method) and eight volume-method inputs share one handler,
            // so it re-runs when an input of either method changes. Which method's inputs it
            // actually uses can only depend on the state it reads, such as cmb粗细骨料用量计算方法.
            txb质量法_假定拌合物质量.TextChanged += txb_混凝土假定质量_基准配合比用量_vch_TextChanged;
            // The volume-method inputs are cement density, the three admixture-material densities,
            // the apparent densities of sand and stone, water density and air-content percentage.
            // The cement, sand, stone, water and air-content inputs are combo boxes, so choosing a
            // listed value triggers the same recalculation as typing.
            cmb体积法_水泥密度.TextChanged += txb_混凝土假定质量_基准配合比用量_vch_TextChanged;
            txb体积法_掺合料1密度.TextChanged += txb_混凝土假定质量_基准配合比用量_vch_TextChanged;
            txb体积法_掺合料2密度.TextChanged += txb_混凝土假定质量_基准配合比用量_vch_TextChanged;
            txb体积法_掺合料3密度.TextChanged += txb_混凝土假定质量_基准配合比用量_vch_TextChanged;
            cmb体积法_砂表观密度.TextChanged += txb_混凝土假定质量_基准配合比用量_vch_TextChanged;
            cmb体积法_石表观密度.TextChanged += txb_混凝土假定质量_基准配合比用量_vch_TextChanged;
            cmb体积法_水密度.TextChanged += txb_混凝土假定质量_基准配合比用量_vch_TextChanged;
            // With the assumed mass and the eight volume-method inputs, nine controls in total
            // point at txb_混凝土假定质量_基准配合比用量_vch_TextChanged.
            cmb体积法_含气量百分数.TextChanged += txb_混凝土假定质量_基准配合比用量_vch_TextChanged;
            //txb_试拌_确定水用量 修正用水量 修正砂率
            txb修正水胶比.TextChanged += txb_试拌_确定水胶比_vch_TextChanged;
            // Each trial-mix correction (water-binder ratio, water quantity, sand ratio, binder)
            // has its own handler, so editing one correction runs only the handler named for it.
            txb修正用水量.TextChanged += txb_试拌_修正用水量_vch_TextChanged;
            txb修正砂率.TextChanged += txb_试拌_修正砂率_vch_TextChanged;
            txb修正胶凝材料.TextChanged += txb_试拌_修正胶凝材料_vch_TextChanged;
            // Trial cylinder plus concrete mass, cylinder mass and cylinder volume together
            // determine the trial apparent density, which needs all three. The shared handler runs
            // when any one of them changes, including while the others are still blank.
            txb试配筒与混凝土质量.TextChanged += txb_试拌_表观密度_vch_TextChanged;
            txb试配筒质量.TextChanged += txb_试拌_表观密度_vch_TextChanged;
            txb试配筒体积.TextChanged += txb_试拌_表观密度_vch_TextChanged;
            //确定水胶比范围
            cmbAC组水胶比范围.TextChanged += 试拌_修正水胶比范围_TextChanged;
            txb强度检验_荷载精度.TextChanged += txb强度检验_荷载精度_TextChanged;
            #endregion
            #region 配合比确定与调整
            // The mix-type combo box is also looked up by key in DictAllCustomCtrlItem, with the
            // same exact-match rule as the design-grade lookup. If the key is missing, changing
            // the mix type runs nothing.
            foreach (var key in DictAllCustomCtrlItem.Keys)
            {
                if (key=="cmb配合比类型")
                {
                    // The handler goes on the wrapped Ctrl, so any switch of mix type, whether
                    // typed or chosen from the list, raises it.
                    DictAllCustomCtrlItem[key].Ctrl.TextChanged += cmb配合比类型显示_TextChange;
                }
            }

            //txb_27配合比固定表格赋值
            txbA_水胶比.TextChanged += txb_A_水胶比_vch_TextChanged;
            txbA_用水量.TextChanged += txb_A_水胶比_vch_TextChanged;
            txbA_砂率.TextChanged += txb_A_水胶比_vch_TextChanged;
            // txbA_用水量 gets a second handler here. For one event, .NET multicast delegates run in
            // subscription order, so on each water change the water-binder ratio handler runs
            // first and the unit-quantity handler runs second. Reordering these lines reverses
            // that order.
            txbA_用水量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            txbA_水泥用量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            txbA_用石量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            txbA_用砂量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            txbA_掺合料1用量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            txbA_掺合料2用量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            txbA_掺合料3用量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            txbA_外加剂1用量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            txbA_外加剂2用量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            txbA_外加剂3用量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            // Group A's per-material quantities plus its trial batch size, eleven inputs in total
            // including water, all feed the A unit-quantity handler. The trial batch size here is
            // a combo box.
            cmbA_试配量.TextChanged += txb_A_单位用水泥量_vch_TextChanged;
            // Group B repeats group A's wiring with its own controls and B-specific handlers. The
            // three groups stay independent: an edit in B never runs an A or C handler through
            // these subscriptions.
            txbB_水胶比.TextChanged += txb_B_水胶比_vch_TextChanged;
            txbB_用水量.TextChanged += txb_B_水胶比_vch_TextChanged;
            txbB_砂率.TextChanged += txb_B_水胶比_vch_TextChanged;
            // As in group A, txbB_用水量 runs the B water-binder ratio handler first and then the B
            // unit-quantity handler.
            txbB_用水量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            txbB_水泥用量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            txbB_用石量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            txbB_用砂量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            txbB_掺合料1用量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            txbB_掺合料2用量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            txbB_掺合料3用量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            txbB_外加剂1用量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            txbB_外加剂2用量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            txbB_外加剂3用量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            cmbB_试配量.TextChanged += txb_B_单位用水泥量_vch_TextChanged;
            // Group C mirrors A and B exactly, including the double subscription on txbC_用水量 in
            // the same order.
            txbC_水胶比.TextChanged += txb_C_水胶比_vch_TextChanged;
            txbC_用水量.TextChanged += txb_C_水胶比_vch_TextChanged;
            txbC_砂率.TextChanged += txb_C_水胶比_vch_TextChanged;
            txbC_用水量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            txbC_水泥用量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            txbC_用石量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            txbC_用砂量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            txbC_掺合料1用量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            txbC_掺合料2用量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            txbC_掺合料3用量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            txbC_外加剂1用量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            txbC_外加剂2用量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            txbC_外加剂3用量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            cmbC_试配量.TextChanged += txb_C_单位用水泥量_vch_TextChanged;
            //取样体积
            txbA_筒体积.TextChanged += txb_A_筒体积_vch_TextChanged;
            txbA_筒质量.TextChanged += txb_A_筒体积_vch_TextChanged;
            txbA_筒与混凝土质量.TextChanged += txb_A_筒体积_vch_TextChanged;
            txbB_筒体积.TextChanged += txb_B_筒体积_vch_TextChanged;
            txbB_筒质量.TextChanged += txb_B_筒体积_vch_TextChanged;
            txbB_筒与混凝土质量.TextChanged += txb_B_筒体积_vch_TextChanged;
            txbC_筒体积.TextChanged += txb_C_筒体积_vch_TextChanged;
            txbC_筒质量.TextChanged += txb_C_筒体积_vch_TextChanged;
            txbC_筒与混凝土质量.TextChanged += txb_C_筒体积_vch_TextChanged;
            //A组1天抗压强度明细
            txbA_长度1d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度1d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度1d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度1d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度1d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度1d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载1d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载1d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载1d3.TextChanged += txbA_荷载3d1_TextChanged;
            // The three per-specimen compressive strengths of a group run its 抗压强度3d1 handler. If
            // the load handler writes these strengths, each write raises TextChanged here, so one
            // load edit can run the strength handler up to three times, once per specimen written.
            txbA_抗压强度1d1.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度1d2.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度1d3.TextChanged += txbA_抗压强度3d1_TextChanged;
            //B组1天抗压强度明细
            txbB_长度1d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度1d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度1d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度1d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度1d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度1d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载1d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载1d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载1d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_抗压强度1d1.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度1d2.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度1d3.TextChanged += txbB_抗压强度3d1_TextChanged;
            //C组1天抗压强度明细
            txbC_长度1d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度1d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度1d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度1d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度1d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度1d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载1d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载1d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载1d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_抗压强度1d1.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度1d2.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度1d3.TextChanged += txbC_抗压强度3d1_TextChanged;
            //A组3天抗压强度明细
            txbA_长度3d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度3d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度3d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度3d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度3d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度3d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载3d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载3d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载3d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_抗压强度3d1.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度3d2.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度3d3.TextChanged += txbA_抗压强度3d1_TextChanged;
            //B组3天抗压强度明细
            txbB_长度3d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度3d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度3d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度3d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度3d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度3d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载3d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载3d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载3d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_抗压强度3d1.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度3d2.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度3d3.TextChanged += txbB_抗压强度3d1_TextChanged;
            //C组3天抗压强度明细
            txbC_长度3d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度3d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度3d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度3d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度3d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度3d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载3d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载3d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载3d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_抗压强度3d1.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度3d2.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度3d3.TextChanged += txbC_抗压强度3d1_TextChanged;
            //A组7天抗压强度明细
            txbA_长度7d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度7d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度7d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度7d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度7d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度7d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载7d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载7d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载7d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_抗压强度7d1.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度7d2.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度7d3.TextChanged += txbA_抗压强度3d1_TextChanged;
            //B组7天抗压强度明细
            txbB_长度7d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度7d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度7d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度7d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度7d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度7d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载7d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载7d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载7d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_抗压强度7d1.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度7d2.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度7d3.TextChanged += txbB_抗压强度3d1_TextChanged;
            //C组7天抗压强度明细
            txbC_长度7d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度7d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度7d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度7d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度7d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度7d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载7d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载7d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载7d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_抗压强度7d1.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度7d2.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度7d3.TextChanged += txbC_抗压强度3d1_TextChanged;
            //A组28天抗压强度明细
            txbA_长度28d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度28d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度28d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度28d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度28d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度28d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载28d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载28d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载28d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_抗压强度28d1.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度28d2.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度28d3.TextChanged += txbA_抗压强度3d1_TextChanged;
            //B组28天抗压强度明细
            txbB_长度28d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度28d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度28d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度28d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度28d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度28d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载28d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载28d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载28d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_抗压强度28d1.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度28d2.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度28d3.TextChanged += txbB_抗压强度3d1_TextChanged;
            //C组28天抗压强度明细
            txbC_长度28d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度28d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度28d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度28d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度28d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度28d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载28d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载28d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载28d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_抗压强度28d1.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度28d2.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度28d3.TextChanged += txbC_抗压强度3d1_TextChanged;
            //A组56天抗压强度明细
            txbA_长度56d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度56d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度56d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度56d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度56d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度56d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载56d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载56d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载56d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_抗压强度56d1.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度56d2.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度56d3.TextChanged += txbA_抗压强度3d1_TextChanged;
            //B组56天抗压强度明细
            txbB_长度56d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度56d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度56d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度56d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度56d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度56d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载56d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载56d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载56d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_抗压强度56d1.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度56d2.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度56d3.TextChanged += txbB_抗压强度3d1_TextChanged;
            //C组56天抗压强度明细
            txbC_长度56d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度56d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度56d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度56d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度56d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度56d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载56d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载56d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载56d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_抗压强度56d1.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度56d2.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度56d3.TextChanged += txbC_抗压强度3d1_TextChanged;
            //A组60天抗压强度明细
            txbA_长度60d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度60d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度60d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度60d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度60d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度60d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载60d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载60d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载60d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_抗压强度60d1.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度60d2.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度60d3.TextChanged += txbA_抗压强度3d1_TextChanged;
            //B组60天抗压强度明细
            txbB_长度60d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度60d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度60d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度60d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度60d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度60d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载60d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载60d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载60d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_抗压强度60d1.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度60d2.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度60d3.TextChanged += txbB_抗压强度3d1_TextChanged;
            //C组60天抗压强度明细
            txbC_长度60d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度60d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度60d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度60d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度60d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度60d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载60d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载60d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载60d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_抗压强度60d1.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度60d2.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度60d3.TextChanged += txbC_抗压强度3d1_TextChanged;
            //A组90天抗压强度明细
            txbA_长度90d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度90d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_长度90d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度90d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度90d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_宽度90d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载90d1.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载90d2.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_荷载90d3.TextChanged += txbA_荷载3d1_TextChanged;
            txbA_抗压强度90d1.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度90d2.TextChanged += txbA_抗压强度3d1_TextChanged;
            txbA_抗压强度90d3.TextChanged += txbA_抗压强度3d1_TextChanged;
            //B组90天抗压强度明细
            txbB_长度90d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度90d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_长度90d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度90d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度90d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_宽度90d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载90d1.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载90d2.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_荷载90d3.TextChanged += txbB_荷载3d1_TextChanged;
            txbB_抗压强度90d1.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度90d2.TextChanged += txbB_抗压强度3d1_TextChanged;
            txbB_抗压强度90d3.TextChanged += txbB_抗压强度3d1_TextChanged;
            //C组90天抗压强度明细
            txbC_长度90d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度90d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_长度90d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度90d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度90d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_宽度90d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载90d1.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载90d2.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_荷载90d3.TextChanged += txbC_荷载3d1_TextChanged;
            txbC_抗压强度90d1.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度90d2.TextChanged += txbC_抗压强度3d1_TextChanged;
            txbC_抗压强度90d3.TextChanged += txbC_抗压强度3d1_TextChanged;

            //1天配合比栏赋值
            txb调整水胶比1d.TextChanged += txb调整水胶比1d_TextChanged;
            txb调整砂率1d.TextChanged += txb调整水胶比1d_TextChanged;
            txb调整用水量1d.TextChanged += txb调整水胶比1d_TextChanged;
            // The adjusted binder box goes to a separate handler whose name marks the no-binder
            // case. So a binder edit does not run the ratio handler that the three boxes above
            // share.
            txb调整胶凝材料1d.TextChanged += txb_确定水胶比1d无胶凝材料_vch_TextChanged;
            // The calculated and measured apparent densities share a handler, because both values
            // are needed to compare them. The correction choice, cmb是否校正, runs its own handler.
            txb表观密度计算值1d.TextChanged += txb_表观密度计算值1d_vch_TextChanged;
            txb表观密度实测值1d.TextChanged += txb_表观密度计算值1d_vch_TextChanged;
            cmb是否校正1d.TextChanged += txb_是否校正1d_vch_TextChanged;
            // The ten adjusted quantities (cement, water, sand, stone, three admixtures, three
            // admixture materials) go to the 1-day final-mix handler. The adjusted water box is
            // the one suffixed 2, distinct from the adjusted water box that feeds the ratio
            // handler.
            txb调整水泥用量1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb调整用水量1d2.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb调整砂用量1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb调整石用量1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb调整外加剂1用量1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb调整外加剂2用量1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb调整外加剂3用量1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb调整掺合料1用量1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb调整掺合料2用量1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb调整掺合料3用量1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            // The moisture contents of sand, stone and the three admixtures feed the same
            // final-mix handler as the quantities. Changing a moisture percentage therefore
            // recomputes the final 1-day mix without touching any quantity box.
            txb砂_含水率1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb石_含水率1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb外加剂1_含水率1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb外加剂2_含水率1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            txb外加剂3_含水率1d.TextChanged += txb_调整算最终1d_vch_TextChanged;
            // The weight-ratio basis combo box for every age runs the single shared
            // cb重量比计算基础_TextChanged. This is the only handler in the adjusted-mix blocks that is
            // not specific to an age, so it receives the changed combo box as sender.
            cmb重量比计算基础1d.TextChanged += cb重量比计算基础_TextChanged;
            //3天配合比栏赋值
            txb调整水胶比3d.TextChanged += txb调整水胶比3d_TextChanged;
            txb调整砂率3d.TextChanged += txb调整水胶比3d_TextChanged;
            txb调整用水量3d.TextChanged += txb调整水胶比3d_TextChanged;
            txb调整胶凝材料3d.TextChanged += txb_确定水胶比3d无胶凝材料_vch_TextChanged;
            txb表观密度计算值3d.TextChanged += txb_表观密度计算值3d_vch_TextChanged;
            txb表观密度实测值3d.TextChanged += txb_表观密度计算值3d_vch_TextChanged;
            cmb是否校正3d.TextChanged += txb_是否校正3d_vch_TextChanged;
            txb调整水泥用量3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb调整用水量3d2.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb调整砂用量3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb调整石用量3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb调整外加剂1用量3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb调整外加剂2用量3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb调整外加剂3用量3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb调整掺合料1用量3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb调整掺合料2用量3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb调整掺合料3用量3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb砂_含水率3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb石_含水率3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb外加剂1_含水率3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb外加剂2_含水率3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            txb外加剂3_含水率3d.TextChanged += txb_调整算最终3d_vch_TextChanged;
            cmb重量比计算基础3d.TextChanged += cb重量比计算基础_TextChanged;
            //7天配合比栏赋值
            txb调整水胶比7d.TextChanged += txb调整水胶比7d_TextChanged;
            txb调整砂率7d.TextChanged += txb调整水胶比7d_TextChanged;
            txb调整用水量7d.TextChanged += txb调整水胶比7d_TextChanged;
            txb调整胶凝材料7d.TextChanged += txb_确定水胶比7d无胶凝材料_vch_TextChanged;
            txb表观密度计算值7d.TextChanged += txb_表观密度计算值7d_vch_TextChanged;
            txb表观密度实测值7d.TextChanged += txb_表观密度计算值7d_vch_TextChanged;
            cmb是否校正7d.TextChanged += txb_是否校正7d_vch_TextChanged;
            txb调整水泥用量7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb调整用水量7d2.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb调整砂用量7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb调整石用量7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb调整外加剂1用量7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb调整外加剂2用量7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb调整外加剂3用量7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb调整掺合料1用量7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb调整掺合料2用量7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb调整掺合料3用量7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb砂_含水率7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb石_含水率7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb外加剂1_含水率7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb外加剂2_含水率7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            txb外加剂3_含水率7d.TextChanged += txb_调整算最终7d_vch_TextChanged;
            cmb重量比计算基础7d.TextChanged += cb重量比计算基础_TextChanged;
            //28配合比栏赋值
            txb调整水胶比28d.TextChanged += txb调整水胶比28d_TextChanged;
            txb调整砂率28d.TextChanged += txb调整水胶比28d_TextChanged;
            txb调整用水量28d.TextChanged += txb调整水胶比28d_TextChanged;
            txb调整胶凝材料28d.TextChanged += txb_确定水胶比28d无胶凝材料_vch_TextChanged;
            txb表观密度计算值28d.TextChanged += txb_表观密度计算值28d_vch_TextChanged;
            txb表观密度实测值28d.TextChanged += txb_表观密度计算值28d_vch_TextChanged;
            cmb是否校正28d.TextChanged += txb_是否校正28d_vch_TextChanged;
            txb调整水泥用量28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb调整用水量28d2.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb调整砂用量28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb调整石用量28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb调整外加剂1用量28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb调整外加剂2用量28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb调整外加剂3用量28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb调整掺合料1用量28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb调整掺合料2用量28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb调整掺合料3用量28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb砂_含水率28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb石_含水率28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb外加剂1_含水率28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb外加剂2_含水率28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            txb外加剂3_含水率28d.TextChanged += txb_调整算最终28d_vch_TextChanged;
            cmb重量比计算基础28d.TextChanged += cb重量比计算基础_TextChanged;
            //56配合比栏赋值
            txb调整水胶比56d.TextChanged += txb调整水胶比56d_TextChanged;
            txb调整砂率56d.TextChanged += txb调整水胶比56d_TextChanged;
            txb调整用水量56d.TextChanged += txb调整水胶比56d_TextChanged;
            txb调整胶凝材料56d.TextChanged += txb_确定水胶比56d无胶凝材料_vch_TextChanged;
            txb表观密度计算值56d.TextChanged += txb_表观密度计算值56d_vch_TextChanged;
            txb表观密度实测值56d.TextChanged += txb_表观密度计算值56d_vch_TextChanged;
            cmb是否校正56d.TextChanged += txb_是否校正56d_vch_TextChanged;
            txb调整水泥用量56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb调整用水量56d2.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb调整砂用量56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb调整石用量56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb调整外加剂1用量56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb调整外加剂2用量56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb调整外加剂3用量56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb调整掺合料1用量56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb调整掺合料2用量56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb调整掺合料3用量56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb砂_含水率56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb石_含水率56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb外加剂1_含水率56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb外加剂2_含水率56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            txb外加剂3_含水率56d.TextChanged += txb_调整算最终56d_vch_TextChanged;
            cmb重量比计算基础56d.TextChanged += cb重量比计算基础_TextChanged;
            //60配合比栏赋值
            txb调整水胶比60d.TextChanged += txb调整水胶比60d_TextChanged;
            txb调整砂率60d.TextChanged += txb调整水胶比60d_TextChanged;
            txb调整用水量60d.TextChanged += txb调整水胶比60d_TextChanged;
            txb调整胶凝材料60d.TextChanged += txb_确定水胶比60d无胶凝材料_vch_TextChanged;
            txb表观密度计算值60d.TextChanged += txb_表观密度计算值60d_vch_TextChanged;
            txb表观密度实测值60d.TextChanged += txb_表观密度计算值60d_vch_TextChanged;
            cmb是否校正60d.TextChanged += txb_是否校正60d_vch_TextChanged;
            txb调整水泥用量60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb调整用水量60d2.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb调整砂用量60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb调整石用量60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb调整外加剂1用量60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb调整外加剂2用量60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb调整外加剂3用量60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb调整掺合料1用量60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb调整掺合料2用量60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb调整掺合料3用量60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb砂_含水率60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb石_含水率60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb外加剂1_含水率60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb外加剂2_含水率60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            txb外加剂3_含水率60d.TextChanged += txb_调整算最终60d_vch_TextChanged;
            cmb重量比计算基础60d.TextChanged += cb重量比计算基础_TextChanged;
            //90配合比栏赋值
            txb调整水胶比90d.TextChanged += txb调整水胶比90d_TextChanged;
            txb调整砂率90d.TextChanged += txb调整水胶比90d_TextChanged;
            txb调整用水量90d.TextChanged += txb调整水胶比90d_TextChanged;
            txb调整胶凝材料90d.TextChanged += txb_确定水胶比90d无胶凝材料_vch_TextChanged;
            txb表观密度计算值90d.TextChanged += txb_表观密度计算值90d_vch_TextChanged;
            txb表观密度实测值90d.TextChanged += txb_表观密度计算值90d_vch_TextChanged;
            cmb是否校正90d.TextChanged += txb_是否校正90d_vch_TextChanged;
            txb调整水泥用量90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb调整用水量90d2.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb调整砂用量90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb调整石用量90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb调整外加剂1用量90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb调整外加剂2用量90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb调整外加剂3用量90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb调整掺合料1用量90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb调整掺合料2用量90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb调整掺合料3用量90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb砂_含水率90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb石_含水率90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb外加剂1_含水率90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb外加剂2_含水率90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            txb外加剂3_含水率90d.TextChanged += txb_调整算最终90d_vch_TextChanged;
            cmb重量比计算基础90d.TextChanged += cb重量比计算基础_TextChanged;

            // The proportions of four sands and four stones per age share a blend handler for that
            // age. With the four sands set to 50, 30, 20 and 0, an edit to any one of the eight
            // boxes runs that age's handler once.
            txb砂1占比1d.TextChanged += txb_砂石比例调整1d_vch_TextChanged;
            txb砂2占比1d.TextChanged += txb_砂石比例调整1d_vch_TextChanged;
            txb砂3占比1d.TextChanged += txb_砂石比例调整1d_vch_TextChanged;
            txb砂4占比1d.TextChanged += txb_砂石比例调整1d_vch_TextChanged;
            txb石1占比1d.TextChanged += txb_砂石比例调整1d_vch_TextChanged;
            txb石2占比1d.TextChanged += txb_砂石比例调整1d_vch_TextChanged;
            txb石3占比1d.TextChanged += txb_砂石比例调整1d_vch_TextChanged;
            txb石4占比1d.TextChanged += txb_砂石比例调整1d_vch_TextChanged;
            // The 3-day sand and stone proportions are wired to the 3d blend handler, separate
            // from the 1-day one.
            txb砂1占比3d.TextChanged += txb_砂石比例调整3d_vch_TextChanged;
            txb砂2占比3d.TextChanged += txb_砂石比例调整3d_vch_TextChanged;
            txb砂3占比3d.TextChanged += txb_砂石比例调整3d_vch_TextChanged;
            txb砂4占比3d.TextChanged += txb_砂石比例调整3d_vch_TextChanged;
            txb石1占比3d.TextChanged += txb_砂石比例调整3d_vch_TextChanged;
            txb石2占比3d.TextChanged += txb_砂石比例调整3d_vch_TextChanged;
            txb石3占比3d.TextChanged += txb_砂石比例调整3d_vch_TextChanged;
            txb石4占比3d.TextChanged += txb_砂石比例调整3d_vch_TextChanged;
            // The 7-day proportions feed the 7d blend handler.
            txb砂1占比7d.TextChanged += txb_砂石比例调整7d_vch_TextChanged;
            txb砂2占比7d.TextChanged += txb_砂石比例调整7d_vch_TextChanged;
            txb砂3占比7d.TextChanged += txb_砂石比例调整7d_vch_TextChanged;
            txb砂4占比7d.TextChanged += txb_砂石比例调整7d_vch_TextChanged;
            txb石1占比7d.TextChanged += txb_砂石比例调整7d_vch_TextChanged;
            txb石2占比7d.TextChanged += txb_砂石比例调整7d_vch_TextChanged;
            txb石3占比7d.TextChanged += txb_砂石比例调整7d_vch_TextChanged;
            txb石4占比7d.TextChanged += txb_砂石比例调整7d_vch_TextChanged;
            // The 28-day proportions feed the 28d blend handler.
            txb砂1占比28d.TextChanged += txb_砂石比例调整28d_vch_TextChanged;
            txb砂2占比28d.TextChanged += txb_砂石比例调整28d_vch_TextChanged;
            txb砂3占比28d.TextChanged += txb_砂石比例调整28d_vch_TextChanged;
            txb砂4占比28d.TextChanged += txb_砂石比例调整28d_vch_TextChanged;
            txb石1占比28d.TextChanged += txb_砂石比例调整28d_vch_TextChanged;
            txb石2占比28d.TextChanged += txb_砂石比例调整28d_vch_TextChanged;
            txb石3占比28d.TextChanged += txb_砂石比例调整28d_vch_TextChanged;
            txb石4占比28d.TextChanged += txb_砂石比例调整28d_vch_TextChanged;
            // The 56-day proportions feed the 56d blend handler.
            txb砂1占比56d.TextChanged += txb_砂石比例调整56d_vch_TextChanged;
            txb砂2占比56d.TextChanged += txb_砂石比例调整56d_vch_TextChanged;
            txb砂3占比56d.TextChanged += txb_砂石比例调整56d_vch_TextChanged;
            txb砂4占比56d.TextChanged += txb_砂石比例调整56d_vch_TextChanged;
            txb石1占比56d.TextChanged += txb_砂石比例调整56d_vch_TextChanged;
            txb石2占比56d.TextChanged += txb_砂石比例调整56d_vch_TextChanged;
            txb石3占比56d.TextChanged += txb_砂石比例调整56d_vch_TextChanged;
            txb石4占比56d.TextChanged += txb_砂石比例调整56d_vch_TextChanged;
            // The 60-day proportions feed the 60d blend handler.
            txb砂1占比60d.TextChanged += txb_砂石比例调整60d_vch_TextChanged;
            txb砂2占比60d.TextChanged += txb_砂石比例调整60d_vch_TextChanged;
            txb砂3占比60d.TextChanged += txb_砂石比例调整60d_vch_TextChanged;
            txb砂4占比60d.TextChanged += txb_砂石比例调整60d_vch_TextChanged;
            txb石1占比60d.TextChanged += txb_砂石比例调整60d_vch_TextChanged;
            txb石2占比60d.TextChanged += txb_砂石比例调整60d_vch_TextChanged;
            txb石3占比60d.TextChanged += txb_砂石比例调整60d_vch_TextChanged;
            txb石4占比60d.TextChanged += txb_砂石比例调整60d_vch_TextChanged;
            // The 90-day proportions close the method. Each age has eight proportion boxes on its
            // own blend handler, fifty-six subscriptions in all.
            txb砂1占比90d.TextChanged += txb_砂石比例调整90d_vch_TextChanged;
            txb砂2占比90d.TextChanged += txb_砂石比例调整90d_vch_TextChanged;
            txb砂3占比90d.TextChanged += txb_砂石比例调整90d_vch_TextChanged;
            txb砂4占比90d.TextChanged += txb_砂石比例调整90d_vch_TextChanged;
            txb石1占比90d.TextChanged += txb_砂石比例调整90d_vch_TextChanged;
            txb石2占比90d.TextChanged += txb_砂石比例调整90d_vch_TextChanged;
            txb石3占比90d.TextChanged += txb_砂石比例调整90d_vch_TextChanged;
            txb石4占比90d.TextChanged += txb_砂石比例调整90d_vch_TextChanged;
            #endregion

        }


    }
}
