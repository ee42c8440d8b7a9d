/*
 * Wires the calculation and conclusion handlers of the cement test form to its input, result and
 * requirement controls, all inside one override. Raw inputs reach their handlers through
 * TextChanged, which fires on every keystroke and on any assignment to Text from code, or through
 * LostFocus, which fires only when the user leaves the control. Per-trial result boxes usually
 * share one handler, and an average or final value usually shares a handler with its requirement
 * box, so the same routine runs again when either side changes. Subscribing runs nothing, so no
 * calculation happens during this method. It must run once, after every control field is assigned:
 * each += adds another delegate, so a second call makes every handler run twice per event, and a
 * null field throws NullReferenceException at its line and skips all later subscriptions.
 */
namespace CHK_Cement
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase, ZrCHKFormBase.ITrialLoadingDone
    {
        /// <summary>
        /// 设置自动计算、自动判断结论的事件
        /// </summary>
        public override void SetCalculateEvent()
        {
            // Each flexural load box gets its own handler, subscribed on TextChanged despite the
            // _LostFocus suffix. The handler therefore runs on every keystroke and on every
            // assignment from code, and it sees partial or empty text such as "" or "1." while the
            // user is still typing.
            txb抗折荷载值3d1.TextChanged += txb抗折荷载值3d1_LostFocus;
            txb抗折荷载值3d2.TextChanged += txb抗折荷载值3d2_LostFocus;
            txb抗折荷载值3d3.TextChanged += txb抗折荷载值3d3_LostFocus;

            // The 7-day set repeats the 3-day pattern of one handler per box. A box missing from
            // this list is never subscribed, because nothing else in this method subscribes it.
            txb抗折荷载值7d1.TextChanged += txb抗折荷载值7d1_LostFocus;
            txb抗折荷载值7d2.TextChanged += txb抗折荷载值7d2_LostFocus;
            txb抗折荷载值7d3.TextChanged += txb抗折荷载值7d3_LostFocus;

            txb抗折荷载值28d1.TextChanged += txb抗折荷载值28d1_LostFocus;
            txb抗折荷载值28d2.TextChanged += txb抗折荷载值28d2_LostFocus;
            txb抗折荷载值28d3.TextChanged += txb抗折荷载值28d3_LostFocus;

            // Compressive loads have six boxes per age, against three for flexural, again with one
            // handler per box. Across the 3-, 7- and 28-day ages that gives 18 compressive and 9
            // flexural load subscriptions.
            txb抗压荷载值3d1.TextChanged += txb抗压荷载值3d1_LostFocus;
            txb抗压荷载值3d2.TextChanged += txb抗压荷载值3d2_LostFocus;
            txb抗压荷载值3d3.TextChanged += txb抗压荷载值3d3_LostFocus;
            txb抗压荷载值3d4.TextChanged += txb抗压荷载值3d4_LostFocus;
            txb抗压荷载值3d5.TextChanged += txb抗压荷载值3d5_LostFocus;
            txb抗压荷载值3d6.TextChanged += txb抗压荷载值3d6_LostFocus;

            txb抗压荷载值7d1.TextChanged += txb抗压荷载值7d1_LostFocus;
            txb抗压荷载值7d2.TextChanged += txb抗压荷载值7d2_LostFocus;
            txb抗压荷载值7d3.TextChanged += txb抗压荷载值7d3_LostFocus;
            txb抗压荷载值7d4.TextChanged += txb抗压荷载值7d4_LostFocus;
            txb抗压荷载值7d5.TextChanged += txb抗压荷载值7d5_LostFocus;
            txb抗压荷载值7d6.TextChanged += txb抗压荷载值7d6_LostFocus;

            txb抗压荷载值28d1.TextChanged += txb抗压荷载值28d1_LostFocus;
            txb抗压荷载值28d2.TextChanged += txb抗压荷载值28d2_LostFocus;
            txb抗压荷载值28d3.TextChanged += txb抗压荷载值28d3_LostFocus;
            txb抗压荷载值28d4.TextChanged += txb抗压荷载值28d4_LostFocus;
            txb抗压荷载值28d5.TextChanged += txb抗压荷载值28d5_LostFocus;
            txb抗压荷载值28d6.TextChanged += txb抗压荷载值28d6_LostFocus;

            // Unlike the load boxes, the strength boxes of one age share a single handler. A
            // change in any of the three flexural boxes of that age, whether typed or set by code,
            // runs the same routine.
            txb抗折强度值3d1.TextChanged += txb抗折强度值3d_TextChanged;
            txb抗折强度值3d2.TextChanged += txb抗折强度值3d_TextChanged;
            txb抗折强度值3d3.TextChanged += txb抗折强度值3d_TextChanged;

            txb抗折强度值7d1.TextChanged += txb抗折强度值7d_TextChanged;
            txb抗折强度值7d2.TextChanged += txb抗折强度值7d_TextChanged;
            txb抗折强度值7d3.TextChanged += txb抗折强度值7d_TextChanged;

            txb抗折强度值28d1.TextChanged += txb抗折强度值28d_TextChanged;
            txb抗折强度值28d2.TextChanged += txb抗折强度值28d_TextChanged;
            txb抗折强度值28d3.TextChanged += txb抗折强度值28d_TextChanged;

            // Compressive strength follows the same sharing. All six 3-day boxes run
            // txb抗压强度值3d_TextChanged, so writing all six in turn runs that routine six times.
            txb抗压强度值3d1.TextChanged += txb抗压强度值3d_TextChanged;
            txb抗压强度值3d2.TextChanged += txb抗压强度值3d_TextChanged;
            txb抗压强度值3d3.TextChanged += txb抗压强度值3d_TextChanged;
            txb抗压强度值3d4.TextChanged += txb抗压强度值3d_TextChanged;
            txb抗压强度值3d5.TextChanged += txb抗压强度值3d_TextChanged;
            txb抗压强度值3d6.TextChanged += txb抗压强度值3d_TextChanged;

            txb抗压强度值7d1.TextChanged += txb抗压强度值7d_TextChanged;
            txb抗压强度值7d2.TextChanged += txb抗压强度值7d_TextChanged;
            txb抗压强度值7d3.TextChanged += txb抗压强度值7d_TextChanged;
            txb抗压强度值7d4.TextChanged += txb抗压强度值7d_TextChanged;
            txb抗压强度值7d5.TextChanged += txb抗压强度值7d_TextChanged;
            txb抗压强度值7d6.TextChanged += txb抗压强度值7d_TextChanged;

            txb抗压强度值28d1.TextChanged += txb抗压强度值28d_TextChanged;
            txb抗压强度值28d2.TextChanged += txb抗压强度值28d_TextChanged;
            txb抗压强度值28d3.TextChanged += txb抗压强度值28d_TextChanged;
            txb抗压强度值28d4.TextChanged += txb抗压强度值28d_TextChanged;
            txb抗压强度值28d5.TextChanged += txb抗压强度值28d_TextChanged;
            txb抗压强度值28d6.TextChanged += txb抗压强度值28d_TextChanged;

            // The representative value and its standard value share a handler but use different
            // events. The representative box fires on every text change, while the standard box
            // fires only on LostFocus. An edited standard therefore takes effect only once focus
            // leaves it, and setting its Text from code does not run the handler.
            txb抗折代表值3d.TextChanged += txb抗折代表值3d_TextChanged;
            txb抗折标准值3d.LostFocus += txb抗折代表值3d_TextChanged;
            txb抗压代表值3d.TextChanged += txb抗压代表值3d_TextChanged;
            txb抗压标准值3d.LostFocus += txb抗压代表值3d_TextChanged;

            txb抗折代表值7d.TextChanged += txb抗折代表值7d_TextChanged;
            txb抗折标准值7d.LostFocus += txb抗折代表值7d_TextChanged;
            txb抗压代表值7d.TextChanged += txb抗压代表值7d_TextChanged;
            txb抗压标准值7d.LostFocus += txb抗压代表值7d_TextChanged;

            // The 28-day pair repeats the pattern. The three ages are wired independently, so no
            // subscription here makes a change at one age trigger another age's handlers.
            txb抗折代表值28d.TextChanged += txb抗折代表值28d_TextChanged;
            txb抗折标准值28d.LostFocus += txb抗折代表值28d_TextChanged;
            txb抗压代表值28d.TextChanged += txb抗压代表值28d_TextChanged;
            txb抗压标准值28d.LostFocus += txb抗压代表值28d_TextChanged;

            // SelectedIndexChanged fires only when the selected item changes, so typing into the
            // sieve-size combo without changing the selection does not run its handler. Trial 1's
            // sample weight (TextChanged) and residue (LostFocus) share one handler, and its
            // correction factor has a separate one.
            cmb细度_方孔尺寸.SelectedIndexChanged += cmb细度_方孔尺寸_SelectedIndexChanged;
            txb细度_试样重量1.TextChanged += txb细度_试样重量1_TextChanged;
            txb细度_筛余量1.LostFocus += txb细度_试样重量1_TextChanged;
            txb细度_修正系数1.LostFocus += txb细度_修正系数1_LostFocus;

            // Trial 2 wires weight and residue the same way as trial 1, but to its own handler.
            // Only trial 1 subscribes a correction factor box in this method.
            txb细度_试样重量2.TextChanged += txb细度_试样重量2_TextChanged;
            txb细度_筛余量2.LostFocus += txb细度_试样重量2_TextChanged;

            // Both single fineness values share one handler. The average's handler is also bound
            // to the requirement combo's TextChanged, so choosing or typing a requirement runs the
            // same routine as a new average does.
            txb细度值1.TextChanged += txb细度值_TextChanged;
            txb细度值2.TextChanged += txb细度值_TextChanged;
            txb细度平均值.TextChanged += txb细度平均值_TextChanged;
            cmb细度_指标要求.TextChanged += txb细度平均值_TextChanged;

            // For each trial, the P1 and P2 mercury masses share one LostFocus handler, so leaving
            // either box runs that trial's routine. The mercury density has a handler of its own.
            txb比表面积_水银质量P1_1.LostFocus += txb比表面积_水银质量P1_1_LostFocus;
            txb比表面积_水银质量P2_1.LostFocus += txb比表面积_水银质量P1_1_LostFocus;

            txb比表面积_水银密度.LostFocus += txb比表面积_水银密度_LostFocus;

            txb比表面积_水银质量P1_2.LostFocus += txb比表面积_水银质量P1_2_LostFocus;
            txb比表面积_水银质量P2_2.LostFocus += txb比表面积_水银质量P1_2_LostFocus;

            txb比表面积_试料体积1.TextChanged += txb比表面积_试料体积_TextChanged;
            txb比表面积_试料体积2.TextChanged += txb比表面积_试料体积_TextChanged;

            // Standard sample density and standard porosity share a handler named _LostFocus but
            // subscribed on TextChanged, so it runs on every keystroke rather than on leaving the
            // box.
            txb比表面积_标准试样密度.TextChanged += txb比表面积_标准试样密度_LostFocus;
            txb比表面积_标准空隙率.TextChanged += txb比表面积_标准试样密度_LostFocus;

            txb比表面积_试料体积平均值.TextChanged += txb比表面积_试料体积平均值_TextChanged;

            txb比表面积_被检试样量.LostFocus += txb比表面积_被检试样量_LostFocus;
            txb比表面积_被检空隙率.LostFocus += txb比表面积_被检试样量_LostFocus;

            // txb标准比表面积值_LostFocus is the most widely shared handler in this section. Besides the
            // standard value, standard time and standard air viscosity, it is also reached from
            // the temperature-difference combo and the tested air viscosity 1 box below, five
            // sources in all.
            txb标准比表面积值.LostFocus += txb标准比表面积值_LostFocus;
            txb比表面积_标准所需时间.LostFocus += txb标准比表面积值_LostFocus;
            txb比表面积_标准空气粘度.LostFocus += txb标准比表面积值_LostFocus;

            // Tested times 1 and 2 share one handler, whereas each trial's mercury masses above
            // have their own.
            txb比表面积_被检所需时间1.LostFocus += txb比表面积_被检所需时间1_LostFocus;
            txb比表面积_被检所需时间2.LostFocus += txb比表面积_被检所需时间1_LostFocus;
            // Changing the selected temperature difference runs the standard-value handler rather
            // than a handler of its own.
            cmb比表面积_被检试验温差.SelectedIndexChanged += txb标准比表面积值_LostFocus;
            txb比表面积_被检空气粘度1.LostFocus += txb标准比表面积值_LostFocus;

            txb比表面积_被检试样密度.LostFocus += txb比表面积_被检试样密度_LostFocus;

            // Tested values 1 and 2 feed one handler. The average's handler also runs on the
            // requirement box's TextChanged, and the converted value has a separate handler.
            txb被检比表面积值1.TextChanged += txb被检比表面积值_TextChanged;
            txb被检比表面积值2.TextChanged += txb被检比表面积值_TextChanged;
            txb被检比表面积值平均值.TextChanged += txb被检比表面积值平均值_TextChanged;
            txb比表面积换算值.TextChanged += txb比表面积换算值_TextChanged;
            txb比表面积_指标要求.TextChanged += txb被检比表面积值平均值_TextChanged;

            // The standard and tested temperatures share a handler, so leaving either box runs it.
            txb比表面积_标准温度.LostFocus += txb比表面积_标准温度_LostFocus;
            txb比表面积_被检试验温度.LostFocus += txb比表面积_标准温度_LostFocus;

            // The 第一次读书 and 第二次读书 boxes of a trial share a LostFocus handler. Trial 2 has its own
            // handler with the same shape.
            txb密度_第一次读书1.LostFocus += txb密度_第一次读书1_LostFocus;
            txb密度_第二次读书1.LostFocus += txb密度_第一次读书1_LostFocus;

            txb密度_第一次读书2.LostFocus += txb密度_第一次读书2_LostFocus;
            txb密度_第二次读书2.LostFocus += txb密度_第一次读书2_LostFocus;

            // Mass is read on LostFocus but volume on TextChanged, both into one handler per
            // trial. If any code writes the volume box, that write alone triggers this handler,
            // whereas the mass box only triggers it when the user leaves.
            txb密度_水泥质量1.LostFocus += txb密度_水泥质量1_LostFocus;
            txb密度_体积1.TextChanged += txb密度_水泥质量1_LostFocus;

            txb密度_水泥质量2.LostFocus += txb密度_水泥质量2_LostFocus;
            txb密度_体积2.TextChanged += txb密度_水泥质量2_LostFocus;

            // The single density values share one handler. The average's handler also runs when
            // the requirement box loses focus.
            txb密度值1.TextChanged += txb密度值_TextChanged;
            txb密度值2.TextChanged += txb密度值_TextChanged;

            txb平均密度.TextChanged += txb平均密度_TextChanged;
            txb密度_指标要求.LostFocus += txb平均密度_TextChanged;

            // The setting-time pickers raise ValueChanged whenever their Value changes, whether by
            // the user or by code. The handler for the water-addition picker keeps a _TextChanged
            // suffix even though it is bound to ValueChanged.
            dtp凝结时间_加水时间.ValueChanged += dtp凝结时间_加水时间_TextChanged;
            dtp凝结时间_初凝时间.ValueChanged += dtp凝结时间_初凝时间_ValueChanged;
            dtp凝结时间_终凝时间.ValueChanged += dtp凝结时间_终凝时间_ValueChanged;
            // For initial and final set separately, the result box and its requirement box share
            // one TextChanged handler.
            txb凝结时间_初凝结果.TextChanged += txb凝结时间_初凝结果_TextChanged;
            txb凝结时间_初凝指标要求.TextChanged += txb凝结时间_初凝结果_TextChanged;
            txb凝结时间_终凝结果.TextChanged += txb凝结时间_终凝结果_TextChanged;
            txb凝结时间_终凝指标要求.TextChanged += txb凝结时间_终凝结果_TextChanged;

            // Per trial, the after-boiling and before-boiling readings share a LostFocus handler.
            // Both CA boxes share one TextChanged handler.
            txb安定性_煮后1.LostFocus += txb安定性_煮后1_LostFocus;
            txb安定性_煮前1.LostFocus += txb安定性_煮后1_LostFocus;
            txb安定性_煮后2.LostFocus += txb安定性_煮后2_LostFocus;
            txb安定性_煮前2.LostFocus += txb安定性_煮后2_LostFocus;
            txb安定性_CA1.TextChanged += txb安定性_CA_TextChanged;
            txb安定性_CA2.TextChanged += txb安定性_CA_TextChanged;

            // The boiling start and end pickers share one handler, so changing either time runs
            // it.
            dtp安定性_沸腾开始时间.ValueChanged += dtp安定性_沸腾开始时间_ValueChanged;
            dtp安定性_沸腾结束时间.ValueChanged += dtp安定性_沸腾开始时间_ValueChanged;

            txb安定性_膨胀平均值.TextChanged += txb安定性_膨胀平均值_TextChanged;
            txb安定性_指标要求.TextChanged += txb安定性_膨胀平均值_TextChanged;

            // All six yes/no combos (是否完整, 是否裂痕, 是否弯曲 for both specimens) route to
            // cmb安定性_是否完整1_TextChanged. That handler is the same whichever specimen or property
            // changed, and the method combo has a separate handler.
            cmb安定性_安定性方法.TextChanged += cmb安定性_安定性方法_TextChanged;
            cmb安定性_是否完整1.TextChanged += cmb安定性_是否完整1_TextChanged;
            cmb安定性_是否完整2.TextChanged += cmb安定性_是否完整1_TextChanged;
            cmb安定性_是否裂痕1.TextChanged += cmb安定性_是否完整1_TextChanged;
            cmb安定性_是否裂痕2.TextChanged += cmb安定性_是否完整1_TextChanged;
            cmb安定性_是否弯曲1.TextChanged += cmb安定性_是否完整1_TextChanged;
            cmb安定性_是否弯曲2.TextChanged += cmb安定性_是否完整1_TextChanged;

            // 底板距离 has its own handler, while 加水量 and 样品重 share one. The requirement box
            // (LostFocus) and the result box (TextChanged) share a third.
            txb标准稠度用水量_底板距离.LostFocus += txb标准稠度用水量_底板距离_LostFocus;
            txb标准稠度用水量_加水量.LostFocus += txb标准稠度用水量_加水量_LostFocus;
            txb标准稠度用水量_样品重.LostFocus += txb标准稠度用水量_加水量_LostFocus;
            txb标准稠度用水量_指标要求.LostFocus += txb标准稠度用水量_指标要求_LostFocus;
            txb标准稠度用水量值.TextChanged += txb标准稠度用水量_指标要求_LostFocus;

            // Flow single values 1 and 2 share a LostFocus handler. The cement and water boxes
            // feed tp胶砂流动度_TextChanged on every text change.
            txb胶砂流动度_单值1.LostFocus += txb胶砂流动度_单值_LostFocus;
            txb胶砂流动度_单值2.LostFocus += txb胶砂流动度_单值_LostFocus;
            txb胶砂流动度_平均值.TextChanged += txb胶砂流动度_平均值_TextChanged;
            txb胶砂流动度_指标要求.LostFocus += txb胶砂流动度_平均值_TextChanged;
            txb胶砂流动度_水泥.TextChanged += tp胶砂流动度_TextChanged;
            txb胶砂流动度_水.TextChanged += tp胶砂流动度_TextChanged;

            // For each trial, sample mass and precipitate mass share one LostFocus handler, and
            // the two trials use separate handlers.
            txb三氧化硫_试料质量1.LostFocus += txb三氧化硫_试料质量1_LostFocus;
            txb三氧化硫_沉淀质量1.LostFocus += txb三氧化硫_试料质量1_LostFocus;

            txb三氧化硫_试料质量2.LostFocus += txb三氧化硫_试料质量2_LostFocus;
            txb三氧化硫_沉淀质量2.LostFocus += txb三氧化硫_试料质量2_LostFocus;

            // Both mass fractions share a handler. The average shares its handler with the
            // requirement box's LostFocus.
            txb三氧化硫_质量分数1.TextChanged += txb三氧化硫_质量分数_TextChanged;
            txb三氧化硫_质量分数2.TextChanged += txb三氧化硫_质量分数_TextChanged;
            txb三氧化硫平均值.TextChanged += txb三氧化硫平均值_TextChanged;
            txb三氧化硫_指标要求.LostFocus += txb三氧化硫平均值_TextChanged;

            // The three crucible masses m1, m2 and m3 of a trial share one handler, and the three
            // crucible-plus-sample boxes p1 to p3 share another. Leaving any of the three boxes
            // runs the same routine, while the sample mass box has a separate handler.
            txb烧失量_坩埚质量m1_1.LostFocus += txb烧失量_坩埚质量m3_1_LostFocus;
            txb烧失量_坩埚质量m2_1.LostFocus += txb烧失量_坩埚质量m3_1_LostFocus;
            txb烧失量_坩埚质量m3_1.LostFocus += txb烧失量_坩埚质量m3_1_LostFocus;
            txb烧失量_试样质量1.LostFocus += txb烧失量_试样质量1_LostFocus;

            txb烧失量_坩埚质量m1_2.LostFocus += txb烧失量_坩埚质量m3_2_LostFocus;
            txb烧失量_坩埚质量m2_2.LostFocus += txb烧失量_坩埚质量m3_2_LostFocus;
            txb烧失量_坩埚质量m3_2.LostFocus += txb烧失量_坩埚质量m3_2_LostFocus;
            txb烧失量_试样质量2.LostFocus += txb烧失量_试样质量2_LostFocus;

            txb烧失量_坩埚和试样质量p1_1.LostFocus += txb烧失量_坩埚和试样质量p3_1_LostFocus;
            txb烧失量_坩埚和试样质量p2_1.LostFocus += txb烧失量_坩埚和试样质量p3_1_LostFocus;
            txb烧失量_坩埚和试样质量p3_1.LostFocus += txb烧失量_坩埚和试样质量p3_1_LostFocus;

            txb烧失量_坩埚和试样质量p1_2.LostFocus += txb烧失量_坩埚和试样质量p3_2_LostFocus;
            txb烧失量_坩埚和试样质量p2_2.LostFocus += txb烧失量_坩埚和试样质量p3_2_LostFocus;
            txb烧失量_坩埚和试样质量p3_2.LostFocus += txb烧失量_坩埚和试样质量p3_2_LostFocus;

            // Each trial's ignited-sample mass has its own handler, and the two fractions share
            // one. The average's handler also runs on the requirement box's TextChanged.
            txb烧失量_灼烧后试样质量1.TextChanged += txb烧失量_灼烧后试样质量1_TextChanged;
            txb烧失量_灼烧后试样质量2.TextChanged += txb烧失量_灼烧后试样质量2_TextChanged;
            txb烧失量_质量分数1.TextChanged += txb烧失量_质量分数_TextChanged;
            txb烧失量_质量分数2.TextChanged += txb烧失量_质量分数_TextChanged;
            txb烧失量平均值.TextChanged += txb烧失量平均值_TextChanged;
            txb烧失量_指标要求.TextChanged += txb烧失量平均值_TextChanged;

            // The method combo is subscribed on TextChanged, so its handler runs whenever the
            // combo's text changes, including through a selection.
            cmb氯离子_检测方法.TextChanged += cmb氯离子_检测方法_TextChanged;

            // Trial 1's sample weight, standard solution volume and blank volume all feed one
            // LostFocus handler. Trial 2 repeats this with its own handler.
            txb氯离子_试样重量1.LostFocus += txb氯离子_试样重量1_LostFocus;
            txb氯离子_标准溶液体积1.LostFocus += txb氯离子_试样重量1_LostFocus;
            txb氯离子_标准溶液体积空白1.LostFocus += txb氯离子_试样重量1_LostFocus;
            txb氯离子_试样重量2.LostFocus += txb氯离子_试样重量2_LostFocus;
            txb氯离子_标准溶液体积2.LostFocus += txb氯离子_试样重量2_LostFocus;
            txb氯离子_标准溶液体积空白2.LostFocus += txb氯离子_试样重量2_LostFocus;

            txb氯离子_单值质量分数1.TextChanged += txb氯离子_单值质量分数_TextChanged;
            txb氯离子_单值质量分数2.TextChanged += txb氯离子_单值质量分数_TextChanged;

            txb氯离子硫酸氢铵法平均值.TextChanged += txb氯离子硫酸氢铵法平均值_TextChanged;

            txb氯离子_标准氯离子含量1.LostFocus += txb氯离子_标准氯离子含量_LostFocus;
            txb氯离子_标准氯离子含量2.LostFocus += txb氯离子_标准氯离子含量_LostFocus;

            // The determined chloride content of each trial runs its handler from four sources:
            // its own TextChanged and the LostFocus of 测定试样重量, 测定溶液体积 and 测定溶液体积空白.
            txb氯离子_测定氯离子含量1.TextChanged += txb氯离子_测定氯离子含量1_TextChanged;
            txb氯离子_测定试样重量1.LostFocus += txb氯离子_测定氯离子含量1_TextChanged;
            txb氯离子_测定溶液体积1.LostFocus += txb氯离子_测定氯离子含量1_TextChanged;
            txb氯离子_测定溶液体积空白1.LostFocus += txb氯离子_测定氯离子含量1_TextChanged;
            txb氯离子_测定氯离子含量2.TextChanged += txb氯离子_测定氯离子含量2_TextChanged;
            txb氯离子_测定试样重量2.LostFocus += txb氯离子_测定氯离子含量2_TextChanged;
            txb氯离子_测定溶液体积2.LostFocus += txb氯离子_测定氯离子含量2_TextChanged;
            txb氯离子_测定溶液体积空白2.LostFocus += txb氯离子_测定氯离子含量2_TextChanged;

            // The two determined fractions share one handler, and the average box has a separate
            // handler.
            txb氯离子_测定质量分数1.TextChanged += txb氯离子_测定质量分数_TextChanged;
            txb氯离子_测定质量分数2.TextChanged += txb氯离子_测定质量分数_TextChanged;
            txb氯离子质量分数平均值.TextChanged += txb氯离子质量分数平均值_TextChanged;

            // The automatic potentiometric inputs of both trials, plus the titer box, all feed one
            // handler on TextChanged. A keystroke in any of these seven boxes runs the same
            // routine, whichever trial it belongs to.
            txb氯离子_自动电位法_试样重量1.TextChanged += txb氯离子_自动电位法_TextChanged;
            txb氯离子_自动电位法_试样重量2.TextChanged += txb氯离子_自动电位法_TextChanged;
            txb氯离子_自动电位法_硝酸标准溶液滴定度.TextChanged += txb氯离子_自动电位法_TextChanged;
            txb氯离子_自动电位法_硝酸标准溶液体积1.TextChanged += txb氯离子_自动电位法_TextChanged;
            txb氯离子_自动电位法_硝酸标准溶液体积2.TextChanged += txb氯离子_自动电位法_TextChanged;
            txb氯离子_自动电位法_空白硝酸标准溶液体积1.TextChanged += txb氯离子_自动电位法_TextChanged;
            txb氯离子_自动电位法_空白硝酸标准溶液体积2.TextChanged += txb氯离子_自动电位法_TextChanged;

            // The two single fractions share one handler, and the average box has its own.
            txb氯离子_自动电位法_单值质量分数1.TextChanged += txb氯离子_自动电位法平均值_TextChanged;
            txb氯离子_自动电位法_单值质量分数2.TextChanged += txb氯离子_自动电位法平均值_TextChanged;
           
            txb氯离子_自动电位法_氯离子平均值.TextChanged += txb氯离子_自动电位法_氯离子平均值_TextChanged;

            // The technical index is subscribed only on LostFocus, so setting its Text from code
            // does not run its handler.
            txb氯离子_技术指标.LostFocus += txb氯离子_技术指标_LostFocus;

            // For each trial, the MnO content box and the sample mass box share a LostFocus
            // handler. The fractions, the average and the requirement follow the shared pattern
            // used elsewhere.
            txb一氧化锰含量1.LostFocus += txb一氧化锰含量1_LostFocus;
            txb一氧化锰_试样质量1.LostFocus += txb一氧化锰含量1_LostFocus;

            txb一氧化锰含量2.LostFocus += txb一氧化锰含量2_LostFocus;
            txb一氧化锰_试样质量2.LostFocus += txb一氧化锰含量2_LostFocus;

            txb一氧化锰质量分数1.TextChanged += txb一氧化锰质量分数_TextChanged;
            txb一氧化锰质量分数2.TextChanged += txb一氧化锰质量分数_TextChanged;
            txb一氧化锰质量平均分数.TextChanged += txb一氧化锰质量平均分数_TextChanged;
            txb一氧化锰_指标要求.LostFocus += txb一氧化锰质量平均分数_TextChanged;

            // Calibration readings pair the initial and final boxes of a trial on one LostFocus
            // handler. The test readings below use the same pairing with different handlers.
            txb氧化钙_标定初读数1.LostFocus += txb氧化钙_标定初读数1_LostFocus;
            txb氧化钙_标定终读数1.LostFocus += txb氧化钙_标定初读数1_LostFocus;
            txb氧化钙_标定初读数2.LostFocus += txb氧化钙_标定初读数2_LostFocus;
            txb氧化钙_标定终读数2.LostFocus += txb氧化钙_标定初读数2_LostFocus;

            txb氧化钙_试验初读数1.LostFocus += txb氧化钙_试验初读数1_LostFocus;
            txb氧化钙_试验终读数1.LostFocus += txb氧化钙_试验初读数1_LostFocus;
            txb氧化钙_试验初读数2.LostFocus += txb氧化钙_试验初读数2_LostFocus;
            txb氧化钙_试验终读数2.LostFocus += txb氧化钙_试验初读数2_LostFocus;

            // Calibration mass is read on LostFocus and volume on TextChanged, both into one
            // handler per trial.
            txb氧化钙_标定质量1.LostFocus += txb氧化钙_标定质量1_LostFocus;
            txb氧化钙_标定体积1.TextChanged += txb氧化钙_标定质量1_LostFocus;

            txb氧化钙_标定质量2.LostFocus += txb氧化钙_标定质量2_LostFocus;
            txb氧化钙_标定体积2.TextChanged += txb氧化钙_标定质量2_LostFocus;

            // Each trial's concentration has its own handler, and both TCao boxes share one.
            txb氧化钙_标定当量浓度1.TextChanged += txb氧化钙_标定当量浓度1_TextChanged;
            txb氧化钙_标定当量浓度2.TextChanged += txb氧化钙_标定当量浓度2_TextChanged;

            txb氧化钙_标定TCao1.TextChanged += txb氧化钙_标定TCao_TextChanged;
            txb氧化钙_标定TCao2.TextChanged += txb氧化钙_标定TCao_TextChanged;


            // The trial's test mass (LostFocus) and both volume boxes, 试验体积 and 试验体积V013
            // (TextChanged), feed one handler per trial.
            txb氧化钙_试验质量1.LostFocus += txb氧化钙_试验质量1_LostFocus;
            txb氧化钙_试验体积1.TextChanged += txb氧化钙_试验质量1_LostFocus;
            txb氧化钙_试验体积V013_1.TextChanged += txb氧化钙_试验质量1_LostFocus;

            txb氧化钙_平均值.TextChanged += txb氧化钙_平均值_TextChanged;

            txb氧化钙_试验质量2.LostFocus += txb氧化钙_试验质量2_LostFocus;
            txb氧化钙_试验体积2.TextChanged += txb氧化钙_试验质量2_LostFocus;
            txb氧化钙_试验体积V013_2.TextChanged += txb氧化钙_试验质量2_LostFocus;

            txb氧化钙_质量分数1.TextChanged += txb氧化钙_质量分数_TextChanged;
            txb氧化钙_质量分数2.TextChanged += txb氧化钙_质量分数_TextChanged;
            // The two fractions share a handler. The average shares its handler with the
            // requirement box's LostFocus.
            txb氧化钙_质量分数平均值.TextChanged += txb氧化钙_质量分数平均值_TextChanged;
            txb氧化钙_指标要求.LostFocus += txb氧化钙_质量分数平均值_TextChanged;


            cmb游离氧化钙_检测方法.TextChanged += cmb游离氧化钙_检测方法_TextChanged;


            // The calibration V1, V2 and V3 boxes of a trial share one LostFocus handler, and
            // trial 2 has its own.
            txb游离氧化钙_标定V1_1.LostFocus += txb游离氧化钙_标定V1_1_LostFocus;
            txb游离氧化钙_标定V2_1.LostFocus += txb游离氧化钙_标定V1_1_LostFocus;
            txb游离氧化钙_标定V3_1.LostFocus += txb游离氧化钙_标定V1_1_LostFocus;

            txb游离氧化钙_标定V1_2.LostFocus += txb游离氧化钙_标定V1_2_LostFocus;
            txb游离氧化钙_标定V2_2.LostFocus += txb游离氧化钙_标定V1_2_LostFocus;
            txb游离氧化钙_标定V3_2.LostFocus += txb游离氧化钙_标定V1_2_LostFocus;


            txb游离氧化钙_标定质量1.LostFocus += txb游离氧化钙_标定质量1_LostFocus;
            txb游离氧化钙_标定总体积1.TextChanged += txb游离氧化钙_标定质量1_LostFocus;

            txb游离氧化钙_标定质量2.LostFocus += txb游离氧化钙_标定质量2_LostFocus;
            txb游离氧化钙_标定总体积2.TextChanged += txb游离氧化钙_标定质量2_LostFocus;

            txb游离氧化钙_标定滴定度1.TextChanged += txb游离氧化钙_标定滴定度_TextChanged;
            txb游离氧化钙_标定滴定度2.TextChanged += txb游离氧化钙_标定滴定度_TextChanged;


            // The determination V1 to V3 boxes repeat the calibration wiring with separate
            // handlers, one per trial.
            txb游离氧化钙_测定V1_1.LostFocus += txb游离氧化钙_测定V1_1_LostFocus;
            txb游离氧化钙_测定V2_1.LostFocus += txb游离氧化钙_测定V1_1_LostFocus;
            txb游离氧化钙_测定V3_1.LostFocus += txb游离氧化钙_测定V1_1_LostFocus;

            txb游离氧化钙_测定V1_2.LostFocus += txb游离氧化钙_测定V1_2_LostFocus;
            txb游离氧化钙_测定V2_2.LostFocus += txb游离氧化钙_测定V1_2_LostFocus;
            txb游离氧化钙_测定V3_2.LostFocus += txb游离氧化钙_测定V1_2_LostFocus;

            txb游离氧化钙_标定平均值.TextChanged += txb游离氧化钙_标定平均值_TextChanged;

            // Determination mass and total volume mirror the calibration pair. The determination
            // average also runs on the requirement box's LostFocus.
            txb游离氧化钙_测定质量1.LostFocus += txb游离氧化钙_测定质量1_LostFocus;
            txb游离氧化钙_测定总体积1.TextChanged += txb游离氧化钙_测定质量1_LostFocus;

            txb游离氧化钙_测定质量2.LostFocus += txb游离氧化钙_测定质量2_LostFocus;
            txb游离氧化钙_测定总体积2.TextChanged += txb游离氧化钙_测定质量2_LostFocus;

            txb游离氧化钙_测定滴定度1.TextChanged += txb游离氧化钙_测定滴定度_TextChanged;
            txb游离氧化钙_测定滴定度2.TextChanged += txb游离氧化钙_测定滴定度_TextChanged;

            txb游离氧化钙_测定平均值.TextChanged += txb游离氧化钙_测定平均值_TextChanged;
            txb游离氧化钙_指标要求.LostFocus += txb游离氧化钙_测定平均值_TextChanged;

            
            // For the EDTA method, each trial's 盐酸钙质量, 滴定消耗体积 and 滴定空白消耗体积 boxes feed one handler
            // on TextChanged. These handlers are named without the txb prefix or an event suffix.
            txb游离氧化钙_EDTA_盐酸钙质量1.TextChanged += 游离氧化钙_EDTA_标准溶液浓度1;
            txb游离氧化钙_EDTA_盐酸钙质量2.TextChanged += 游离氧化钙_EDTA_标准溶液浓度2;

            txb游离氧化钙_EDTA_滴定消耗体积1.TextChanged += 游离氧化钙_EDTA_标准溶液浓度1;
            txb游离氧化钙_EDTA_滴定消耗体积2.TextChanged += 游离氧化钙_EDTA_标准溶液浓度2;

            txb游离氧化钙_EDTA_滴定空白消耗体积1.TextChanged += 游离氧化钙_EDTA_标准溶液浓度1;
            txb游离氧化钙_EDTA_滴定空白消耗体积2.TextChanged += 游离氧化钙_EDTA_标准溶液浓度2;

            // The two solution concentrations share an average handler, and the two CaO contents
            // share another.
            txb游离氧化钙_EDTA_溶液浓度1.TextChanged += 游离氧化钙_EDTA_溶液浓度平均值;
            txb游离氧化钙_EDTA_溶液浓度2.TextChanged += 游离氧化钙_EDTA_溶液浓度平均值;

            txb游离氧化钙_EDTA测定_氧化钙含量1.TextChanged += 游离氧化钙_EDTA_游离氧化含量_平均值;
            txb游离氧化钙_EDTA测定_氧化钙含量2.TextChanged += 游离氧化钙_EDTA_游离氧化含量_平均值;


            // The EDTA average content feeds the same handler as the titration average box and its
            // requirement box. Results from both free-CaO methods therefore end in one shared
            // routine.
            txb游离氧化钙_EDTA测定_氧化钙含量平均值.TextChanged += txb游离氧化钙_测定平均值_TextChanged;


            // For each trial, the blank V0 and V1 volumes share one LostFocus handler.
            txb氧化镁_EDTA空白标准溶液体积V0_1.LostFocus += txb氧化镁_标定初读数1_LostFocus;
            txb氧化镁_EDTA标准溶液体积V1_1.LostFocus += txb氧化镁_标定初读数1_LostFocus;
            txb氧化镁_EDTA空白标准溶液体积V0_2.LostFocus += txb氧化镁_标定初读数2_LostFocus;
            txb氧化镁_EDTA标准溶液体积V1_2.LostFocus += txb氧化镁_标定初读数2_LostFocus;

            // The V25 and V26 boxes of both trials share one handler, and their V025 and V026
            // blank boxes share another, four boxes each. Leaving any of them runs the same
            // routine whichever trial it belongs to.
            txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.LostFocus += txb氧化镁_标准溶液体积V25_V26_LostFocus;
            txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.LostFocus += txb氧化镁_标准溶液体积V025_V026_LostFocus;
            txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.LostFocus += txb氧化镁_标准溶液体积V25_V26_LostFocus;
            txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.LostFocus += txb氧化镁_标准溶液体积V025_V026_LostFocus;

            txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.LostFocus += txb氧化镁_标准溶液体积V25_V26_LostFocus;
            txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.LostFocus += txb氧化镁_标准溶液体积V025_V026_LostFocus;
            txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.LostFocus += txb氧化镁_标准溶液体积V25_V26_LostFocus;
            txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.LostFocus += txb氧化镁_标准溶液体积V025_V026_LostFocus;

            // Each trial has its own handler for calibration volume and for calibration
            // concentration, while both Tmgo boxes share one handler.
            txb氧化镁_标定体积1.TextChanged += txb氧化镁_标定体积1_TextChanged;
            txb氧化镁_标定体积2.TextChanged += txb氧化镁_标定体积2_TextChanged;

            txb氧化镁_标定浓度1.TextChanged += txb氧化镁_标定浓度1_TextChanged;
            txb氧化镁_标定浓度2.TextChanged += txb氧化镁_标定浓度2_TextChanged;

            txb氧化镁_标定Tmgo1.TextChanged += txb氧化镁_标定Tmgo_TextChanged;
            txb氧化镁_标定Tmgo2.TextChanged += txb氧化镁_标定Tmgo_TextChanged;

            // Trial 1's mass and 滴定钙镁标定体积 share a LostFocus handler. The 一氧化锰含量 box runs the
            // calibration-average handler, so leaving it runs the same routine as a new
            // calibration average.
            txb氧化镁_测定质量1.LostFocus += txb氧化镁_测定质量1_LostFocus;
            txb氧化镁_滴定钙镁标定体积1.LostFocus += txb氧化镁_测定质量1_LostFocus;
            txb氧化镁_一氧化锰含量.LostFocus += txb氧化镁_标定平均值_TextChanged;
            txb氧化镁_标定平均值.TextChanged += txb氧化镁_标定平均值_TextChanged;

            txb氧化镁_测定质量2.LostFocus += txb氧化镁_测定质量2_LostFocus;
            txb氧化镁_滴定钙镁标定体积2.LostFocus += txb氧化镁_测定质量2_LostFocus;

            txb氧化镁质量分数1.TextChanged += txb氧化镁质量分数_TextChanged;
            txb氧化镁质量分数2.TextChanged += txb氧化镁质量分数_TextChanged;
            txb氧化镁质量分数平均值.TextChanged += txb氧化镁质量分数平均值_TextChanged;
            txb氧化镁_指标要求.LostFocus += txb氧化镁质量分数平均值_TextChanged;

            // For each trial, the Na2O-in-solution, K2O-in-solution and sample mass boxes each
            // have their own LostFocus handler, six handlers in total.
            txb碱含量_溶液中氧化钠含量1.LostFocus += txb碱含量_溶液中氧化钠含量1_LostFocus;
            txb碱含量_溶液中氧化钠含量2.LostFocus += txb碱含量_溶液中氧化钠含量2_LostFocus;

            txb碱含量_试样质量1.LostFocus += txb碱含量_试样质量1_LostFocus;
            txb碱含量_试样质量2.LostFocus += txb碱含量_试样质量2_LostFocus;

            txb碱含量_溶液中氧化钾含量1.LostFocus += txb碱含量_溶液中氧化钾含量1_LostFocus;
            txb碱含量_溶液中氧化钾含量2.LostFocus += txb碱含量_溶液中氧化钾含量2_LostFocus;

            // A trial's K2O and Na2O content boxes share one TextChanged handler, named after the
            // K2O box.
            txb碱含量_氧化钾含量1.TextChanged += txb碱含量_氧化钾含量1_TextChanged;
            txb碱含量_氧化钠含量1.TextChanged += txb碱含量_氧化钾含量1_TextChanged;
            txb碱含量_氧化钾含量2.TextChanged += txb碱含量_氧化钾含量2_TextChanged;
            txb碱含量_氧化钠含量2.TextChanged += txb碱含量_氧化钾含量2_TextChanged;


            // The two total alkali values share a handler. The average's handler also runs when
            // the requirement box loses focus.
            txb总碱量1.TextChanged += txb总碱量_TextChanged;
            txb总碱量2.TextChanged += txb总碱量_TextChanged;

            txb总碱量平均值.TextChanged += txb总碱量平均值_TextChanged;
            txb碱含量_指标要求.LostFocus += txb总碱量平均值_TextChanged;


            // The three residue-plus-crucible masses and the crucible mass of a trial, four boxes
            // in all, share one LostFocus handler.
            txb不溶物_不溶物和坩埚质量1_1.LostFocus += txb不溶物_不溶物和坩埚质量1_1_LostFocus;
            txb不溶物_不溶物和坩埚质量2_1.LostFocus += txb不溶物_不溶物和坩埚质量1_1_LostFocus;
            txb不溶物_不溶物和坩埚质量3_1.LostFocus += txb不溶物_不溶物和坩埚质量1_1_LostFocus;
            txb不溶物_坩埚质量1.LostFocus += txb不溶物_不溶物和坩埚质量1_1_LostFocus;

            txb不溶物_不溶物和坩埚质量1_2.LostFocus += txb不溶物_不溶物和坩埚质量1_2_LostFocus;
            txb不溶物_不溶物和坩埚质量2_2.LostFocus += txb不溶物_不溶物和坩埚质量1_2_LostFocus;
            txb不溶物_不溶物和坩埚质量3_2.LostFocus += txb不溶物_不溶物和坩埚质量1_2_LostFocus;
            txb不溶物_坩埚质量2.LostFocus += txb不溶物_不溶物和坩埚质量1_2_LostFocus;

            // Each trial's residue mass has its own handler, and the two contents share one. The
            // average pairs with the requirement box's LostFocus.
            txb不溶物质量1.TextChanged += txb不溶物质量1_TextChanged;
            txb不溶物质量2.TextChanged += txb不溶物质量2_TextChanged;
            txb不溶物含量1.TextChanged += txb不溶物含量_TextChanged;
            txb不溶物含量2.TextChanged += txb不溶物含量_TextChanged;

            txb不溶物平均值.TextChanged += txb不溶物平均值_TextChanged;
            txb不溶物_指标要求.LostFocus += txb不溶物平均值_TextChanged;

            // The result and requirement boxes both use LostFocus, so setting the result's Text
            // from code does not run this handler.
            txb铝酸三钙_结果值.LostFocus += txb铝酸三钙_结果值_LostFocus;
            txb铝酸三钙_指标要求.LostFocus += txb铝酸三钙_结果值_LostFocus;

            // All five inputs of trial 1 feed calculate保水率1 on TextChanged, and trial 2's inputs
            // feed calculate保水率2 the same way. Each keystroke in any input runs that trial's
            // handler.
            txb砂浆用水量1.TextChanged += calculate保水率1;
            txb干灶试模质量1.TextChanged += calculate保水率1;
            txb装满砂的试模质量1.TextChanged += calculate保水率1;
            txb八张滤纸吸水前质量1.TextChanged += calculate保水率1;
            txb八张滤纸吸水后质量1.TextChanged += calculate保水率1;

            txb砂浆用水量2.TextChanged += calculate保水率2;
            txb干灶试模质量2.TextChanged += calculate保水率2;
            txb装满砂的试模质量2.TextChanged += calculate保水率2;
            txb八张滤纸吸水前质量2.TextChanged += calculate保水率2;
            txb八张滤纸吸水后质量2.TextChanged += calculate保水率2;

            // Retention values 1 and 2 both use the handler named after trial 1, and so do
            // moisture values 1 and 2. The handler is shared despite the trial number in its name.
            txb砂浆保水率1.TextChanged += txb砂浆保水率1_TextChanged;
            txb砂浆保水率2.TextChanged += txb砂浆保水率1_TextChanged;

            txb砂浆含水率1.TextChanged += txb砂浆含水率1_TextChanged;
            txb砂浆含水率2.TextChanged += txb砂浆含水率1_TextChanged;

            // The average and requirement boxes share a TextChanged handler, so a change to either
            // runs the same routine.
            txb保水率平均值.TextChanged += txb保水率平均值_TextChanged;
            txb保水率_指标要求.TextChanged += txb保水率平均值_TextChanged;
        }
    }
}
