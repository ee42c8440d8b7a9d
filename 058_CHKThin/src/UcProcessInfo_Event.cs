/*
 * Subscribes calculation handlers to the controls of a test-record form, grouped by test, so
 * derived values are recomputed as entries change. In most groups, raw measurement boxes raise
 * LostFocus, so their handler runs once the user leaves the box. Result, average and total boxes
 * raise TextChanged, so any handler that assigns one of them immediately triggers the next handler
 * in the chain. Several boxes usually share one handler, and a group's 指标要求 combo usually shares
 * the handler of its average or total box, so either change re-runs the same final step. Apart
 * from the delegate lists stored on the controls, no state is kept here.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
namespace CHK_Thin
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region  开启输入时计算
        /// <summary>
        /// Every call adds one more delegate to each event listed, because += does not check for an
        /// existing subscription. A second call on the same instance makes every handler run twice
        /// per event. Because this is an override, it runs wherever SetCalculateEvent is invoked
        /// through the base type.
        /// </summary>
        public override void SetCalculateEvent()
        {

            // Sample 1's three mass boxes all feed one handler, so leaving any of them re-runs the
            // sample-1 calculation with whatever the other two boxes hold at that moment. Tabbing
            // through a box without editing it still raises LostFocus and re-runs the handler.
            txb含水率_容器质量1.LostFocus += new EventHandler(txb含水率_容器质量1_LostFocus);
            txb含水率_未干试样与容器总质量1.LostFocus += new EventHandler(txb含水率_容器质量1_LostFocus);
            txb含水率_烘干试样与容器总质量1.LostFocus += new EventHandler(txb含水率_容器质量1_LostFocus);
            // Sample 2 mirrors sample 1 but has its own handler, so an edit in one sample's boxes
            // does not reach the other sample's handler through this wiring.
            txb含水率_容器质量2.LostFocus += new EventHandler(txb含水率_容器质量2_LostFocus);
            txb含水率_未干试样与容器总质量2.LostFocus += new EventHandler(txb含水率_容器质量2_LostFocus);
            txb含水率_烘干试样与容器总质量2.LostFocus += new EventHandler(txb含水率_容器质量2_LostFocus);
            // Both per-sample result boxes share txb含水率_TextChanged and are wired on TextChanged
            // rather than LostFocus. Any assignment to their Text, whether typed or set by code,
            // fires it at once.
            txb含水率1.TextChanged += new EventHandler(txb含水率_TextChanged);
            txb含水率2.TextChanged += new EventHandler(txb含水率_TextChanged);
            // The average box and the 指标要求 combo share one handler, so editing the requirement
            // text re-runs the same step as a new average. A ComboBox raises TextChanged both when
            // text is typed and when picking an item changes the text.
            txb含水率平均值.TextChanged += new EventHandler(txb含水率平均值_TextChanged);
            cmb含水率_指标要求.TextChanged += new EventHandler(txb含水率平均值_TextChanged);

            // The 坚固性 group has four numbered rows. Each row pairs its 烘干后试样质量 box and 筛余质量 box on
            // a row-specific handler; for example, both row-3 boxes reach
            // txb坚固性_烘干后试样质量3_LostFocus.
            txb坚固性_烘干后试样质量1.LostFocus += new EventHandler(txb坚固性_烘干后试样质量1_LostFocus);
            txb坚固性_筛余质量1.LostFocus += new EventHandler(txb坚固性_烘干后试样质量1_LostFocus);
            txb坚固性_烘干后试样质量2.LostFocus += new EventHandler(txb坚固性_烘干后试样质量2_LostFocus);
            txb坚固性_筛余质量2.LostFocus += new EventHandler(txb坚固性_烘干后试样质量2_LostFocus);
            txb坚固性_烘干后试样质量3.LostFocus += new EventHandler(txb坚固性_烘干后试样质量3_LostFocus);
            txb坚固性_筛余质量3.LostFocus += new EventHandler(txb坚固性_烘干后试样质量3_LostFocus);
            txb坚固性_烘干后试样质量4.LostFocus += new EventHandler(txb坚固性_烘干后试样质量4_LostFocus);
            txb坚固性_筛余质量4.LostFocus += new EventHandler(txb坚固性_烘干后试样质量4_LostFocus);
            // All four 质量损失百分率 result boxes report to one shared handler, so a change in any row
            // runs that handler once for that change.
            txb坚固性_质量损失百分率1.TextChanged += new EventHandler(txb坚固性_质量损失百分率_TextChanged);
            txb坚固性_质量损失百分率2.TextChanged += new EventHandler(txb坚固性_质量损失百分率_TextChanged);
            txb坚固性_质量损失百分率3.TextChanged += new EventHandler(txb坚固性_质量损失百分率_TextChanged);
            txb坚固性_质量损失百分率4.TextChanged += new EventHandler(txb坚固性_质量损失百分率_TextChanged);
            // The 分计百分含量 boxes reach the same handler as the loss-percentage boxes, but on
            // LostFocus. That handler therefore serves two event kinds, and the sender it receives
            // can be either kind of box.
            txb坚固性_分计百分含量1.LostFocus += new EventHandler(txb坚固性_质量损失百分率_TextChanged);
            txb坚固性_分计百分含量2.LostFocus += new EventHandler(txb坚固性_质量损失百分率_TextChanged);
            txb坚固性_分计百分含量3.LostFocus += new EventHandler(txb坚固性_质量损失百分率_TextChanged);
            txb坚固性_分计百分含量4.LostFocus += new EventHandler(txb坚固性_质量损失百分率_TextChanged);
            // The total-loss box and the 坚固性 requirement combo share one handler, following the
            // same total-plus-requirement pattern as the other groups.
            txb总质量损失百分率.TextChanged += new EventHandler(txb总质量损失百分率_TextChanged);
            cmb坚固性_指标要求.TextChanged += new EventHandler(txb总质量损失百分率_TextChanged);

            // 吸水率 uses two inputs per sample, 容器质量 and 总质量. Each sample's pair shares that
            // sample's handler.
            txb吸水率_容器质量1.LostFocus += new EventHandler(txb吸水率_容器质量1_LostFocus);
            txb吸水率_总质量1.LostFocus += new EventHandler(txb吸水率_容器质量1_LostFocus);
            txb吸水率_容器质量2.LostFocus += new EventHandler(txb吸水率_容器质量2_LostFocus);
            txb吸水率_总质量2.LostFocus += new EventHandler(txb吸水率_容器质量2_LostFocus);
            // The chain matches 含水率: the per-sample results share one handler, and the average and
            // requirement combo share the next one.
            txb吸水率1.TextChanged += new EventHandler(txb吸水率_TextChanged);
            txb吸水率2.TextChanged += new EventHandler(txb吸水率_TextChanged);
            txb吸水率平均值.TextChanged += new EventHandler(txb吸水率平均值_TextChanged);
            cmb吸水率_指标要求.TextChanged += new EventHandler(txb吸水率平均值_TextChanged);

            // The 碱活性 method combo has its own handler, separate from the length handlers below.
            // It is wired on TextChanged, so typing into the combo triggers it as well as choosing
            // an item.
            cmb碱活性_检测方法.TextChanged += new EventHandler(cmb碱活性_检测方法_TextChanged);

            // The suffix after the last underscore selects the handler. Boxes ending _1 go to
            // txb碱活性_试件基长1_LostFocus, _2 to the 基长2 handler, and _3 to the 基长3 handler. For each
            // suffix, the 基长1 and 基长2 boxes share that handler.
            txb碱活性_试件基长1_1.LostFocus += new EventHandler(txb碱活性_试件基长1_LostFocus);
            txb碱活性_试件基长2_1.LostFocus += new EventHandler(txb碱活性_试件基长1_LostFocus);
            txb碱活性_试件基长1_2.LostFocus += new EventHandler(txb碱活性_试件基长2_LostFocus);
            txb碱活性_试件基长2_2.LostFocus += new EventHandler(txb碱活性_试件基长2_LostFocus);
            txb碱活性_试件基长1_3.LostFocus += new EventHandler(txb碱活性_试件基长3_LostFocus);
            txb碱活性_试件基长2_3.LostFocus += new EventHandler(txb碱活性_试件基长3_LostFocus);

            // The soaked-length boxes follow the same suffix rule for each age tag. For 3d, _1
            // boxes go to 浸泡后长3d1, _2 to 3d2 and _3 to 3d3, and the 7d and 14d blocks use the same
            // layout. The box names contain 浸泡后长度 while the handler names contain 浸泡后长, so
            // searching by the box name alone does not find the handler.
            txb碱活性_浸泡后长度3d1_1.LostFocus += new EventHandler(txb碱活性_浸泡后长3d1_LostFocus);
            txb碱活性_浸泡后长度3d2_1.LostFocus += new EventHandler(txb碱活性_浸泡后长3d1_LostFocus);
            txb碱活性_浸泡后长度3d1_2.LostFocus += new EventHandler(txb碱活性_浸泡后长3d2_LostFocus);
            txb碱活性_浸泡后长度3d2_2.LostFocus += new EventHandler(txb碱活性_浸泡后长3d2_LostFocus);
            txb碱活性_浸泡后长度3d1_3.LostFocus += new EventHandler(txb碱活性_浸泡后长3d3_LostFocus);
            txb碱活性_浸泡后长度3d2_3.LostFocus += new EventHandler(txb碱活性_浸泡后长3d3_LostFocus);
            txb碱活性_浸泡后长度7d1_1.LostFocus += new EventHandler(txb碱活性_浸泡后长7d1_LostFocus);
            txb碱活性_浸泡后长度7d2_1.LostFocus += new EventHandler(txb碱活性_浸泡后长7d1_LostFocus);
            txb碱活性_浸泡后长度7d1_2.LostFocus += new EventHandler(txb碱活性_浸泡后长7d2_LostFocus);
            txb碱活性_浸泡后长度7d2_2.LostFocus += new EventHandler(txb碱活性_浸泡后长7d2_LostFocus);
            txb碱活性_浸泡后长度7d1_3.LostFocus += new EventHandler(txb碱活性_浸泡后长7d3_LostFocus);
            txb碱活性_浸泡后长度7d2_3.LostFocus += new EventHandler(txb碱活性_浸泡后长7d3_LostFocus);
            txb碱活性_浸泡后长度14d1_1.LostFocus += new EventHandler(txb碱活性_浸泡后长14d1_LostFocus);
            txb碱活性_浸泡后长度14d2_1.LostFocus += new EventHandler(txb碱活性_浸泡后长14d1_LostFocus);
            txb碱活性_浸泡后长度14d1_2.LostFocus += new EventHandler(txb碱活性_浸泡后长14d2_LostFocus);
            txb碱活性_浸泡后长度14d2_2.LostFocus += new EventHandler(txb碱活性_浸泡后长14d2_LostFocus);
            txb碱活性_浸泡后长度14d1_3.LostFocus += new EventHandler(txb碱活性_浸泡后长14d3_LostFocus);
            txb碱活性_浸泡后长度14d2_3.LostFocus += new EventHandler(txb碱活性_浸泡后长14d3_LostFocus);
            
            // The 10d block repeats the layout with its own three handlers, kept separate from the
            // 3d, 7d and 14d handlers.
            txb碱活性_浸泡后长度10d1_1.LostFocus += new EventHandler(txb碱活性_浸泡后长10d1_LostFocus);
            txb碱活性_浸泡后长度10d2_1.LostFocus += new EventHandler(txb碱活性_浸泡后长10d1_LostFocus);
            txb碱活性_浸泡后长度10d1_2.LostFocus += new EventHandler(txb碱活性_浸泡后长10d2_LostFocus);
            txb碱活性_浸泡后长度10d2_2.LostFocus += new EventHandler(txb碱活性_浸泡后长10d2_LostFocus);
            txb碱活性_浸泡后长度10d1_3.LostFocus += new EventHandler(txb碱活性_浸泡后长10d3_LostFocus);
            txb碱活性_浸泡后长度10d2_3.LostFocus += new EventHandler(txb碱活性_浸泡后长10d3_LostFocus);


            // The 3m block follows the same pattern. Across the five age tags (3d, 7d, 14d, 10d,
            // 3m), each has three handlers, so fifteen handlers serve the soaked-length boxes.
            txb碱活性_浸泡后长度3m1_1.LostFocus += new EventHandler(txb碱活性_浸泡后长3m1_LostFocus);
            txb碱活性_浸泡后长度3m2_1.LostFocus += new EventHandler(txb碱活性_浸泡后长3m1_LostFocus);
            txb碱活性_浸泡后长度3m1_2.LostFocus += new EventHandler(txb碱活性_浸泡后长3m2_LostFocus);
            txb碱活性_浸泡后长度3m2_2.LostFocus += new EventHandler(txb碱活性_浸泡后长3m2_LostFocus);
            txb碱活性_浸泡后长度3m1_3.LostFocus += new EventHandler(txb碱活性_浸泡后长3m3_LostFocus);
            txb碱活性_浸泡后长度3m2_3.LostFocus += new EventHandler(txb碱活性_浸泡后长3m3_LostFocus);

            // The 测头长度 box has its own handler, separate from the per-suffix handlers above, so
            // this wiring alone does not re-run those handlers when only 测头长度 changes.
            txb碱活性_测头长度.LostFocus += new EventHandler(txb碱活性_测头长度_LostFocus);
            // The 14d average and the base-length average with the same suffix share a handler, so
            // a change to either recomputes that suffix's step. Suffixes 2 and 3 repeat this
            // pairing with their own handlers.
            txb碱活性_平均值14d1.TextChanged += new EventHandler(txb碱活性_平均值14d1_TextChanged);
            txb碱活性_试件基长平均值1.TextChanged += new EventHandler(txb碱活性_平均值14d1_TextChanged);
            txb碱活性_平均值14d2.TextChanged += new EventHandler(txb碱活性_平均值14d2_TextChanged);
            txb碱活性_试件基长平均值2.TextChanged += new EventHandler(txb碱活性_平均值14d2_TextChanged);
            txb碱活性_平均值14d3.TextChanged += new EventHandler(txb碱活性_平均值14d3_TextChanged);
            txb碱活性_试件基长平均值3.TextChanged += new EventHandler(txb碱活性_平均值14d3_TextChanged);

            // The three 膨胀率 result boxes feed one handler. The average box and the 碱活性 requirement
            // combo then share the next handler, so this group's chain ends in the comparison
            // step.
            txb膨胀率1.TextChanged += new EventHandler(txb膨胀率_TextChanged);
            txb膨胀率2.TextChanged += new EventHandler(txb膨胀率_TextChanged);
            txb膨胀率3.TextChanged += new EventHandler(txb膨胀率_TextChanged);
            txb膨胀率平均值.TextChanged += new EventHandler(txb膨胀率平均值_TextChanged);
            cmb碱活性_指标要求.TextChanged += new EventHandler(txb膨胀率平均值_TextChanged);

            // All six 溶液用量 boxes share a single handler. Leaving any of them runs it, and only the
            // sender argument tells the handler which box raised the event.
            txb亚甲蓝_溶液用量1.LostFocus += new EventHandler(txb亚甲蓝_溶液用量_LostFocus);
            txb亚甲蓝_溶液用量2.LostFocus += new EventHandler(txb亚甲蓝_溶液用量_LostFocus);
            txb亚甲蓝_溶液用量3.LostFocus += new EventHandler(txb亚甲蓝_溶液用量_LostFocus);
            txb亚甲蓝_溶液用量4.LostFocus += new EventHandler(txb亚甲蓝_溶液用量_LostFocus);
            txb亚甲蓝_溶液用量5.LostFocus += new EventHandler(txb亚甲蓝_溶液用量_LostFocus);
            txb亚甲蓝_溶液用量6.LostFocus += new EventHandler(txb亚甲蓝_溶液用量_LostFocus);
            // 试样质量 and 溶液总量 are wired on TextChanged to a handler named for LostFocus, so every
            // keystroke in either box runs it. If an earlier handler writes 溶液总量, this handler
            // runs within that same assignment.
            txb亚甲蓝_试样质量.TextChanged += new EventHandler(txb亚甲蓝_试样质量_LostFocus);
            txb亚甲蓝_溶液总量.TextChanged += new EventHandler(txb亚甲蓝_试样质量_LostFocus);
            // The MB value box and the 亚甲蓝 requirement combo share the comparison handler, so a
            // change to either re-runs it.
            txb亚甲蓝MB值.TextChanged += new EventHandler(txb亚甲蓝MB值_TextChanged);
            cmb亚甲蓝_指标要求.TextChanged += new EventHandler(txb亚甲蓝MB值_TextChanged);
            // These two combos use SelectedIndexChanged, which fires only when the selected index
            // changes, not on every text edit, unlike the TextChanged combos elsewhere in this
            // method.
            cmb亚甲蓝_快速法色晕.SelectedIndexChanged += new EventHandler(cmb亚甲蓝_快速法色晕_SelectedIndexChanged);
            cmb亚甲蓝_检验方法.SelectedIndexChanged += new EventHandler(cmb亚甲蓝_检验方法_SelectedIndexChanged);

            // In 筛分检验, each input box has its own handler instead of sharing one. Test 1 has 试样质量,
            // six numbered sieves and 底盘, giving eight handlers in total.
            txb筛分检验_测1试样质量.LostFocus += new EventHandler(txb筛分检验_测1试样质量_LostFocus);
            txb筛分检验_测1筛余量1.LostFocus += new EventHandler(txb筛分检验_测1筛余量1_LostFocus);
            txb筛分检验_测1筛余量2.LostFocus += new EventHandler(txb筛分检验_测1筛余量2_LostFocus);
            txb筛分检验_测1筛余量3.LostFocus += new EventHandler(txb筛分检验_测1筛余量3_LostFocus);
            txb筛分检验_测1筛余量4.LostFocus += new EventHandler(txb筛分检验_测1筛余量4_LostFocus);
            txb筛分检验_测1筛余量5.LostFocus += new EventHandler(txb筛分检验_测1筛余量5_LostFocus);
            txb筛分检验_测1筛余量6.LostFocus += new EventHandler(txb筛分检验_测1筛余量6_LostFocus);
            txb筛分检验_测1筛余量底盘.LostFocus += new EventHandler(txb筛分检验_测1筛余量底盘_LostFocus);

            // Test 2 repeats the eight-box layout with eight handlers of its own, so the two tests
            // are recalculated independently at this stage.
            txb筛分检验_测2试样质量.LostFocus += new EventHandler(txb筛分检验_测2试样质量_LostFocus);
            txb筛分检验_测2筛余量1.LostFocus += new EventHandler(txb筛分检验_测2筛余量1_LostFocus);
            txb筛分检验_测2筛余量2.LostFocus += new EventHandler(txb筛分检验_测2筛余量2_LostFocus);
            txb筛分检验_测2筛余量3.LostFocus += new EventHandler(txb筛分检验_测2筛余量3_LostFocus);
            txb筛分检验_测2筛余量4.LostFocus += new EventHandler(txb筛分检验_测2筛余量4_LostFocus);
            txb筛分检验_测2筛余量5.LostFocus += new EventHandler(txb筛分检验_测2筛余量5_LostFocus);
            txb筛分检验_测2筛余量6.LostFocus += new EventHandler(txb筛分检验_测2筛余量6_LostFocus);
            txb筛分检验_测2筛余量底盘.LostFocus += new EventHandler(txb筛分检验_测2筛余量底盘_LostFocus);

            // Each of test 1's 分计筛余 result boxes has its own TextChanged handler, seven in total
            // including 底盘. A handler that writes one of these boxes starts the next stage
            // immediately.
            txb筛分检验_测1分计筛余1.TextChanged += new EventHandler(txb筛分检验_测1分计筛余1_TextChanged);
            txb筛分检验_测1分计筛余2.TextChanged += new EventHandler(txb筛分检验_测1分计筛余2_TextChanged);
            txb筛分检验_测1分计筛余3.TextChanged += new EventHandler(txb筛分检验_测1分计筛余3_TextChanged);
            txb筛分检验_测1分计筛余4.TextChanged += new EventHandler(txb筛分检验_测1分计筛余4_TextChanged);
            txb筛分检验_测1分计筛余5.TextChanged += new EventHandler(txb筛分检验_测1分计筛余5_TextChanged);
            txb筛分检验_测1分计筛余6.TextChanged += new EventHandler(txb筛分检验_测1分计筛余6_TextChanged);
            txb筛分检验_测1分计筛余底盘.TextChanged += new EventHandler(txb筛分检验_测1分计筛余底盘_TextChanged);

            // Test 2's seven 分计筛余 boxes each have their own handler, separate from test 1's.
            txb筛分检验_测2分计筛余1.TextChanged += new EventHandler(txb筛分检验_测2分计筛余1_TextChanged);
            txb筛分检验_测2分计筛余2.TextChanged += new EventHandler(txb筛分检验_测2分计筛余2_TextChanged);
            txb筛分检验_测2分计筛余3.TextChanged += new EventHandler(txb筛分检验_测2分计筛余3_TextChanged);
            txb筛分检验_测2分计筛余4.TextChanged += new EventHandler(txb筛分检验_测2分计筛余4_TextChanged);
            txb筛分检验_测2分计筛余5.TextChanged += new EventHandler(txb筛分检验_测2分计筛余5_TextChanged);
            txb筛分检验_测2分计筛余6.TextChanged += new EventHandler(txb筛分检验_测2分计筛余6_TextChanged);
            txb筛分检验_测2分计筛余底盘.TextChanged += new EventHandler(txb筛分检验_测2分计筛余底盘_TextChanged);

            // The 累计筛余 handlers are shared across tests by position. For example, test 1 sieve 3
            // and test 2 sieve 3 both reach txb筛分检验_累计筛余3_TextChanged, so that handler fires when
            // either test's value at that position changes.
            txb筛分检验_测1累计筛余1.TextChanged += new EventHandler(txb筛分检验_累计筛余1_TextChanged);
            txb筛分检验_测1累计筛余2.TextChanged += new EventHandler(txb筛分检验_累计筛余2_TextChanged);
            txb筛分检验_测1累计筛余3.TextChanged += new EventHandler(txb筛分检验_累计筛余3_TextChanged);
            txb筛分检验_测1累计筛余4.TextChanged += new EventHandler(txb筛分检验_累计筛余4_TextChanged);
            txb筛分检验_测1累计筛余5.TextChanged += new EventHandler(txb筛分检验_累计筛余5_TextChanged);
            txb筛分检验_测1累计筛余6.TextChanged += new EventHandler(txb筛分检验_累计筛余6_TextChanged);
            txb筛分检验_测1累计筛余底盘.TextChanged += new EventHandler(txb筛分检验_累计筛余底盘_TextChanged);
            // Test 2's boxes reuse the same seven positional handlers, 底盘 included, so each
            // positional handler has two subscribers.
            txb筛分检验_测2累计筛余1.TextChanged += new EventHandler(txb筛分检验_累计筛余1_TextChanged);
            txb筛分检验_测2累计筛余2.TextChanged += new EventHandler(txb筛分检验_累计筛余2_TextChanged);
            txb筛分检验_测2累计筛余3.TextChanged += new EventHandler(txb筛分检验_累计筛余3_TextChanged);
            txb筛分检验_测2累计筛余4.TextChanged += new EventHandler(txb筛分检验_累计筛余4_TextChanged);
            txb筛分检验_测2累计筛余5.TextChanged += new EventHandler(txb筛分检验_累计筛余5_TextChanged);
            txb筛分检验_测2累计筛余6.TextChanged += new EventHandler(txb筛分检验_累计筛余6_TextChanged);
            txb筛分检验_测2累计筛余底盘.TextChanged += new EventHandler(txb筛分检验_累计筛余底盘_TextChanged);

            // This is a second subscription on test 1's six numbered 累计筛余 boxes. Multicast
            // delegates run in the order they were added, so for each box the positional handler
            // above runs before this per-test handler. 底盘 is not subscribed here, so a change to
            // 测1累计筛余底盘 runs only its positional handler.
            txb筛分检验_测1累计筛余1.TextChanged += new EventHandler(txb筛分检验_测1累计筛余_TextChanged);
            txb筛分检验_测1累计筛余2.TextChanged += new EventHandler(txb筛分检验_测1累计筛余_TextChanged);
            txb筛分检验_测1累计筛余3.TextChanged += new EventHandler(txb筛分检验_测1累计筛余_TextChanged);
            txb筛分检验_测1累计筛余4.TextChanged += new EventHandler(txb筛分检验_测1累计筛余_TextChanged);
            txb筛分检验_测1累计筛余5.TextChanged += new EventHandler(txb筛分检验_测1累计筛余_TextChanged);
            txb筛分检验_测1累计筛余6.TextChanged += new EventHandler(txb筛分检验_测1累计筛余_TextChanged);

            // Test 2 gets the same second subscription with its own per-test handler. Again 底盘 is
            // not subscribed, and the positional handler runs first for each box.
            txb筛分检验_测2累计筛余1.TextChanged += new EventHandler(txb筛分检验_测2累计筛余_TextChanged);
            txb筛分检验_测2累计筛余2.TextChanged += new EventHandler(txb筛分检验_测2累计筛余_TextChanged);
            txb筛分检验_测2累计筛余3.TextChanged += new EventHandler(txb筛分检验_测2累计筛余_TextChanged);
            txb筛分检验_测2累计筛余4.TextChanged += new EventHandler(txb筛分检验_测2累计筛余_TextChanged);
            txb筛分检验_测2累计筛余5.TextChanged += new EventHandler(txb筛分检验_测2累计筛余_TextChanged);
            txb筛分检验_测2累计筛余6.TextChanged += new EventHandler(txb筛分检验_测2累计筛余_TextChanged);

            // Both tests' 细度模数 boxes share one handler, and the average 细度模数 has a separate one,
            // following the usual result-then-average chain.
            txb筛分检验_测1细度模数.TextChanged += new EventHandler(txb筛分检验_细度模数_TextChanged);
            txb筛分检验_测2细度模数.TextChanged += new EventHandler(txb筛分检验_细度模数_TextChanged);
            txb筛分检验_平均细度模数.TextChanged += new EventHandler(txb筛分检验_平均细度模数_TextChanged);

            // All six 平均累计筛余 boxes go to the handler named for position 1, so it runs when any of
            // them changes. Only the sender identifies which position changed, and no 底盘 average
            // is subscribed here.
            txb筛分检验_平均累计筛余1.TextChanged += new EventHandler(txb筛分检验_平均累计筛余1_TextChanged);
            txb筛分检验_平均累计筛余2.TextChanged += new EventHandler(txb筛分检验_平均累计筛余1_TextChanged);
            txb筛分检验_平均累计筛余3.TextChanged += new EventHandler(txb筛分检验_平均累计筛余1_TextChanged);
            txb筛分检验_平均累计筛余4.TextChanged += new EventHandler(txb筛分检验_平均累计筛余1_TextChanged);
            txb筛分检验_平均累计筛余5.TextChanged += new EventHandler(txb筛分检验_平均累计筛余1_TextChanged);
            txb筛分检验_平均累计筛余6.TextChanged += new EventHandler(txb筛分检验_平均累计筛余1_TextChanged);

            // For the 标准 method, each sample has four inputs (烘干质量, 总质量m1, 总质量m2, 修正系数) that share
            // the sample's handler. Leaving any of the four recalculates with the current values
            // of the other three.
            txb表观密度_标准烘干质量1.LostFocus += new EventHandler(txb表观密度_标准烘干质量1_LostFocus);
            txb表观密度_标准总质量m1_1.LostFocus += new EventHandler(txb表观密度_标准烘干质量1_LostFocus);
            txb表观密度_标准总质量m2_1.LostFocus += new EventHandler(txb表观密度_标准烘干质量1_LostFocus);
            txb表观密度_标准修正系数1.LostFocus += new EventHandler(txb表观密度_标准烘干质量1_LostFocus);
            txb表观密度_标准烘干质量2.LostFocus += new EventHandler(txb表观密度_标准烘干质量2_LostFocus);
            txb表观密度_标准总质量m1_2.LostFocus += new EventHandler(txb表观密度_标准烘干质量2_LostFocus);
            txb表观密度_标准总质量m2_2.LostFocus += new EventHandler(txb表观密度_标准烘干质量2_LostFocus);
            txb表观密度_标准修正系数2.LostFocus += new EventHandler(txb表观密度_标准烘干质量2_LostFocus);
            // Both 标准法 result boxes share one TextChanged handler, the next stage after the
            // per-sample handlers.
            txb标准法表观密度1.TextChanged += new EventHandler(txb标准法表观密度_TextChanged);
            txb标准法表观密度2.TextChanged += new EventHandler(txb标准法表观密度_TextChanged);

            // The 简易 method mirrors this with 烘干质量, 原有体积, 水和试样体积 and 修正系数 per sample, each sample
            // having its own handler.
            txb表观密度_简易烘干质量1.LostFocus += new EventHandler(txb表观密度_简易烘干质量1_LostFocus);
            txb表观密度_简易原有体积1.LostFocus += new EventHandler(txb表观密度_简易烘干质量1_LostFocus);
            txb表观密度_简易水和试样体积1.LostFocus += new EventHandler(txb表观密度_简易烘干质量1_LostFocus);
            txb表观密度_简易修正系数1.LostFocus += new EventHandler(txb表观密度_简易烘干质量1_LostFocus);
            txb表观密度_简易烘干质量2.LostFocus += new EventHandler(txb表观密度_简易烘干质量2_LostFocus);
            txb表观密度_简易原有体积2.LostFocus += new EventHandler(txb表观密度_简易烘干质量2_LostFocus);
            txb表观密度_简易水和试样体积2.LostFocus += new EventHandler(txb表观密度_简易烘干质量2_LostFocus);
            txb表观密度_简易修正系数2.LostFocus += new EventHandler(txb表观密度_简易烘干质量2_LostFocus);
            // Both 简易法 results share a handler that is separate from the 标准法 one, so the two
            // methods' chains stay apart until the shared step below.
            txb简易法表观密度1.TextChanged += new EventHandler(txb简易法表观密度_TextChanged);
            txb简易法表观密度2.TextChanged += new EventHandler(txb简易法表观密度_TextChanged);

            // Each of the four water-temperature boxes has its own handler, distinct from the
            // per-sample handlers above. Through this wiring, a temperature edit does not reach
            // those per-sample handlers directly.
            txb表观密度_标准水温1.LostFocus += new EventHandler(txb表观密度_标准水温1_LostFocus);
            txb表观密度_标准水温2.LostFocus += new EventHandler(txb表观密度_标准水温2_LostFocus);
            txb表观密度_简易水温1.LostFocus += new EventHandler(txb表观密度_简易水温1_LostFocus);
            txb表观密度_简易水温2.LostFocus += new EventHandler(txb表观密度_简易水温2_LostFocus);
            // The method combo, the requirement combo and both averages below all call
            // cmb表观密度_检验方法_SelectedIndexChanged. That handler is therefore the single final step
            // for the group and receives ComboBox and TextBox senders alike.
            cmb表观密度_检验方法.SelectedIndexChanged += new EventHandler(cmb表观密度_检验方法_SelectedIndexChanged);
            cmb表观密度_指标要求.SelectedIndexChanged += new EventHandler(cmb表观密度_检验方法_SelectedIndexChanged);

            // Because the averages are wired on TextChanged, a new 标准法 or 简易法 average re-runs the
            // same handler as changing the method or the requirement.
            txb标准法表观密度平均值.TextChanged += new EventHandler(cmb表观密度_检验方法_SelectedIndexChanged);
            txb简易法表观密度平均值.TextChanged += new EventHandler(cmb表观密度_检验方法_SelectedIndexChanged);


            // For 紧密密度, each sample's 筒质量, 筒和砂质量 and 筒体积 share that sample's handler.
            txb紧密密度_筒质量1.LostFocus += new EventHandler(txb紧密密度_筒质量1_LostFocus);
            txb紧密密度_筒和砂质量1.LostFocus += new EventHandler(txb紧密密度_筒质量1_LostFocus);
            txb紧密密度_筒体积1.LostFocus += new EventHandler(txb紧密密度_筒质量1_LostFocus);
            txb紧密密度_筒质量2.LostFocus += new EventHandler(txb紧密密度_筒质量2_LostFocus);
            txb紧密密度_筒和砂质量2.LostFocus += new EventHandler(txb紧密密度_筒质量2_LostFocus);
            txb紧密密度_筒体积2.LostFocus += new EventHandler(txb紧密密度_筒质量2_LostFocus);
            txb紧密密度1.TextChanged += new EventHandler(txb紧密密度_TextChanged);
            txb紧密密度2.TextChanged += new EventHandler(txb紧密密度_TextChanged);
            // The 紧密密度平均值 box and this group's 表观密度 box share a handler, so a change in 表观密度 alone
            // also re-runs it.
            txb紧密密度平均值.TextChanged += new EventHandler(txb紧密密度平均值_TextChanged);
            txb紧密密度_表观密度.TextChanged += new EventHandler(txb紧密密度平均值_TextChanged);
            // Here the requirement combo is wired to LostFocus, unlike most groups that use
            // TextChanged. Its handler runs only when focus leaves the combo, not at the moment an
            // item is picked.
            cmb紧密密度_指标要求.LostFocus += new EventHandler(cmb紧密密度_指标要求_TextChanged);


            // 堆积密度 repeats the 紧密密度 wiring with its own handlers: three inputs per sample, then
            // results, then average together with its own 表观密度 box.
            txb堆积密度_筒质量1.LostFocus += new EventHandler(txb堆积密度_筒质量1_LostFocus);
            txb堆积密度_筒和砂质量1.LostFocus += new EventHandler(txb堆积密度_筒质量1_LostFocus);
            txb堆积密度_筒体积1.LostFocus += new EventHandler(txb堆积密度_筒质量1_LostFocus);
            txb堆积密度_筒质量2.LostFocus += new EventHandler(txb堆积密度_筒质量2_LostFocus);
            txb堆积密度_筒和砂质量2.LostFocus += new EventHandler(txb堆积密度_筒质量2_LostFocus);
            txb堆积密度_筒体积2.LostFocus += new EventHandler(txb堆积密度_筒质量2_LostFocus);
            txb堆积密度1.TextChanged += new EventHandler(txb堆积密度_TextChanged);
            txb堆积密度2.TextChanged += new EventHandler(txb堆积密度_TextChanged);
            txb堆积密度平均值.TextChanged += new EventHandler(txb堆积密度平均值_TextChanged);
            txb堆积密度_表观密度.TextChanged += new EventHandler(txb堆积密度平均值_TextChanged);
            // The requirement combo uses the same LostFocus wiring as in 紧密密度.
            cmb堆积密度_指标要求.LostFocus += new EventHandler(cmb堆积密度_指标要求_TextChanged);

            // For 云母, the dried sample mass and 云母质量 share one handler. The content box and the
            // requirement combo share a second handler on TextChanged.
            txb云母含量_烘干试样质量.LostFocus += new EventHandler(txb云母含量_烘干试样质量_LostFocus);
            txb云母质量.LostFocus += new EventHandler(txb云母含量_烘干试样质量_LostFocus);
            cmb云母含量_指标要求.TextChanged += new EventHandler(cmb云母含量_指标要求_TextChanged);
            txb云母含量.TextChanged += new EventHandler(cmb云母含量_指标要求_TextChanged);

            // For 泥块含量, each sample's before-test and after-test dried masses share that sample's
            // handler.
            txb泥块含量_试验前烘干质量1.LostFocus += new EventHandler(txb泥块含量_试验前烘干质量1_LostFocus);
            txb泥块含量_试验后烘干质量1.LostFocus += new EventHandler(txb泥块含量_试验前烘干质量1_LostFocus);
            txb泥块含量_试验前烘干质量2.LostFocus += new EventHandler(txb泥块含量_试验前烘干质量2_LostFocus);
            txb泥块含量_试验后烘干质量2.LostFocus += new EventHandler(txb泥块含量_试验前烘干质量2_LostFocus);
            txb泥块含量1.TextChanged += new EventHandler(txb泥块含量_TextChanged);
            txb泥块含量2.TextChanged += new EventHandler(txb泥块含量_TextChanged);
            txb泥块含量平均值.TextChanged += new EventHandler(txb泥块含量平均值_TextChanged);
            // The 泥块含量 requirement combo uses LostFocus but shares the average box's TextChanged
            // handler, so that handler is reached by both event kinds.
            cmb泥块含量_指标要求.LostFocus += new EventHandler(txb泥块含量平均值_TextChanged);

            // 石粉含量 uses the same two-inputs-per-sample pattern, but its requirement combo is wired
            // on TextChanged rather than LostFocus.
            txb石粉含量_烘干前试样质量1.LostFocus += new EventHandler(txb石粉含量_烘干前试样质量1_LostFocus);
            txb石粉含量_烘干后试样质量1.LostFocus += new EventHandler(txb石粉含量_烘干前试样质量1_LostFocus);
            txb石粉含量_烘干前试样质量2.LostFocus += new EventHandler(txb石粉含量_烘干前试样质量2_LostFocus);
            txb石粉含量_烘干后试样质量2.LostFocus += new EventHandler(txb石粉含量_烘干前试样质量2_LostFocus);
            txb石粉含量1.TextChanged += new EventHandler(txb石粉含量_TextChanged);
            txb石粉含量2.TextChanged += new EventHandler(txb石粉含量_TextChanged);
            txb石粉含量平均值.TextChanged += new EventHandler(txb石粉含量平均值_TextChanged);
            cmb石粉含量_指标要求.TextChanged += new EventHandler(txb石粉含量平均值_TextChanged);

            // The 贝壳含量 plate boxes, named without the txb prefix, fire on TextChanged into
            // handlers named 筛分后_试样质量, so each keystroke recalculates.
            贝壳含量_盘质量1.TextChanged += new EventHandler(txb筛分后_试样质量1_LostFocus);
            贝壳含量_盘与试样质量1.TextChanged += new EventHandler(txb筛分后_试样质量1_LostFocus);
            贝壳含量_盘质量2.TextChanged += new EventHandler(txb筛分后_试样质量2_LostFocus);
            贝壳含量_盘与试样质量2.TextChanged += new EventHandler(txb筛分后_试样质量2_LostFocus);
            // The 试样质量 and 出去贝壳后质量 boxes also use TextChanged. If the plate handler writes 试样质量,
            // this second handler runs within that same assignment.
            txb贝壳含量_试样质量1.TextChanged += new EventHandler(txb贝壳含量_试样质量1_LostFocus);
            txb贝壳含量_出去贝壳后质量1.TextChanged += new EventHandler(txb贝壳含量_试样质量1_LostFocus);
            txb贝壳含量_试样质量2.TextChanged += new EventHandler(txb贝壳含量_试样质量2_LostFocus);
            txb贝壳含量_出去贝壳后质量2.TextChanged += new EventHandler(txb贝壳含量_试样质量2_LostFocus);
            // The two results share a handler. The requirement combo and the average share
            // cmb贝壳含量_指标要求_LostFocus, which, despite its name, is subscribed only to TextChanged
            // in this method.
            txb贝壳含量1.TextChanged += new EventHandler(txb贝壳含量_TextChanged);
            txb贝壳含量2.TextChanged += new EventHandler(txb贝壳含量_TextChanged);
            cmb贝壳含量_指标要求.TextChanged += new EventHandler(cmb贝壳含量_指标要求_LostFocus);
            txb贝壳含量平均值.TextChanged += new EventHandler(cmb贝壳含量_指标要求_LostFocus);

            // For 轻物质含量 sample 1, 烘干试样质量 and 总质量 use LostFocus while 烧杯质量1 uses TextChanged. All
            // three reach the sample-1 handler, so the beaker box recalculates on each keystroke.
            txb轻物质含量_烘干试样质量1.LostFocus += new EventHandler(txb轻物质含量_烘干试样质量1_LostFocus);
            txb轻物质含量_总质量1.LostFocus += new EventHandler(txb轻物质含量_烘干试样质量1_LostFocus);
            txb轻物质含量_烧杯质量1.TextChanged += new EventHandler(txb轻物质含量_烘干试样质量1_LostFocus);
            // Sample 2 splits the events differently: 总质量2 uses TextChanged, while 烘干试样质量2 and
            // 烧杯质量2 use LostFocus. Matching boxes in the two samples therefore recalculate at
            // different moments.
            txb轻物质含量_烘干试样质量2.LostFocus += new EventHandler(txb轻物质含量_烘干试样质量2_LostFocus);
            txb轻物质含量_总质量2.TextChanged += new EventHandler(txb轻物质含量_烘干试样质量2_LostFocus);
            txb轻物质含量_烧杯质量2.LostFocus += new EventHandler(txb轻物质含量_烘干试样质量2_LostFocus);
            // The results share a handler, and the average and requirement combo share the next,
            // as in the other percentage groups.
            txb轻物质含量1.TextChanged += new EventHandler(txb轻物质含量_TextChanged);
            txb轻物质含量2.TextChanged += new EventHandler(txb轻物质含量_TextChanged);
            txb轻物质含量平均值.TextChanged += new EventHandler(txb轻物质含量平均值_TextChanged);
            cmb轻物质含量_指标要求.TextChanged += new EventHandler(txb轻物质含量平均值_TextChanged);

            // For 氯离子含量, each sample's four inputs (试样质量, 硝酸银, titrated volume and blank volume)
            // share that sample's handler.
            txb氯离子含量_试样质量1.LostFocus += new EventHandler(txb氯离子含量_试样质量1_LostFocus);
            txb氯离子含量_硝酸银1.LostFocus += new EventHandler(txb氯离子含量_试样质量1_LostFocus);
            txb氯离子含量_滴定硝酸银体积1.LostFocus += new EventHandler(txb氯离子含量_试样质量1_LostFocus);
            txb氯离子含量_空白硝酸银体积1.LostFocus += new EventHandler(txb氯离子含量_试样质量1_LostFocus);
            txb氯离子含量_试样质量2.LostFocus += new EventHandler(txb氯离子含量_试样质量2_LostFocus);
            txb氯离子含量_硝酸银2.LostFocus += new EventHandler(txb氯离子含量_试样质量2_LostFocus);
            txb氯离子含量_滴定硝酸银体积2.LostFocus += new EventHandler(txb氯离子含量_试样质量2_LostFocus);
            txb氯离子含量_空白硝酸银体积2.LostFocus += new EventHandler(txb氯离子含量_试样质量2_LostFocus);
            // The results share one handler, and the average has its own. No requirement combo is
            // wired to the average in this method.
            txb氯离子含量1.TextChanged += new EventHandler(txb氯离子含量_TextChanged);
            txb氯离子含量2.TextChanged += new EventHandler(txb氯离子含量_TextChanged);
            txb氯离子含量平均值.TextChanged += new EventHandler(txb氯离子含量平均值_TextChanged);

            // The three colour-comparison combos share one handler, and the 比色结果 combo has its
            // own. All four use SelectedIndexChanged.
            cmb有机物含量_溶液颜色对比1.SelectedIndexChanged += new EventHandler(cmb有机物含量_溶液颜色对比_SelectedIndexChanged);
            cmb有机物含量_溶液颜色对比2.SelectedIndexChanged += new EventHandler(cmb有机物含量_溶液颜色对比_SelectedIndexChanged);
            cmb有机物含量_溶液颜色对比3.SelectedIndexChanged += new EventHandler(cmb有机物含量_溶液颜色对比_SelectedIndexChanged);
            cmb有机物含量_比色结果.SelectedIndexChanged += new EventHandler(cmb有机物含量_比色结果_SelectedIndexChanged);
            // Each 7d load box, unwashed and washed, has its own handler, twelve in total with six
            // per set, so each load is recalculated individually.
            txb有机物含量_未洗涤荷载1_7d.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载1_7d_LostFocus);
            txb有机物含量_未洗涤荷载2_7d.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载2_7d_LostFocus);
            txb有机物含量_未洗涤荷载3_7d.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载3_7d_LostFocus);
            txb有机物含量_未洗涤荷载4_7d.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载4_7d_LostFocus);
            txb有机物含量_未洗涤荷载5_7d.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载5_7d_LostFocus);
            txb有机物含量_未洗涤荷载6_7d.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载6_7d_LostFocus);
            txb有机物含量_经洗涤荷载1_7d.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载1_7d_LostFocus);
            txb有机物含量_经洗涤荷载2_7d.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载2_7d_LostFocus);
            txb有机物含量_经洗涤荷载3_7d.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载3_7d_LostFocus);
            txb有机物含量_经洗涤荷载4_7d.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载4_7d_LostFocus);
            txb有机物含量_经洗涤荷载5_7d.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载5_7d_LostFocus);
            txb有机物含量_经洗涤荷载6_7d.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载6_7d_LostFocus);
            // The six 7d 未洗涤 strength boxes share one handler; the six 经洗涤 boxes below share
            // another.
            txb有机物含量_未洗涤强度1_7d.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_7d_TextChanged);
            txb有机物含量_未洗涤强度2_7d.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_7d_TextChanged);
            txb有机物含量_未洗涤强度3_7d.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_7d_TextChanged);
            txb有机物含量_未洗涤强度4_7d.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_7d_TextChanged);
            txb有机物含量_未洗涤强度5_7d.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_7d_TextChanged);
            txb有机物含量_未洗涤强度6_7d.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_7d_TextChanged);

            txb有机物含量_经洗涤强度1_7d.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_7d_TextChanged);
            txb有机物含量_经洗涤强度2_7d.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_7d_TextChanged);
            txb有机物含量_经洗涤强度3_7d.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_7d_TextChanged);
            txb有机物含量_经洗涤强度4_7d.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_7d_TextChanged);
            txb有机物含量_经洗涤强度5_7d.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_7d_TextChanged);
            txb有机物含量_经洗涤强度6_7d.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_7d_TextChanged);
            // Both 7d 代表值 boxes share a single handler named for 经洗涤, so a change in either
            // representative value re-runs it.
            txb有机物含量_经洗涤代表值_7d.TextChanged += new EventHandler(txb有机物含量_经洗涤代表值_7d_TextChanged);
            txb有机物含量_未洗涤代表值_7d.TextChanged += new EventHandler(txb有机物含量_经洗涤代表值_7d_TextChanged);
            // The 7d 砂浆强度比 reaches the same handler as the unsuffixed 砂浆强度比 and the requirement
            // combo below, so that one handler receives both ratios and the combo as senders.
            txb有机物含量_砂浆强度比_7d.TextChanged += new EventHandler(txb有机物含量_砂浆强度比_TextChanged);

            // The unsuffixed load boxes repeat the 7d layout, with twelve separate handlers
            // distinct from the 7d ones.
            txb有机物含量_未洗涤荷载1.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载1_LostFocus);
            txb有机物含量_未洗涤荷载2.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载2_LostFocus);
            txb有机物含量_未洗涤荷载3.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载3_LostFocus);
            txb有机物含量_未洗涤荷载4.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载4_LostFocus);
            txb有机物含量_未洗涤荷载5.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载5_LostFocus);
            txb有机物含量_未洗涤荷载6.LostFocus += new EventHandler(txb有机物含量_未洗涤荷载6_LostFocus);
            txb有机物含量_经洗涤荷载1.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载1_LostFocus);
            txb有机物含量_经洗涤荷载2.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载2_LostFocus);
            txb有机物含量_经洗涤荷载3.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载3_LostFocus);
            txb有机物含量_经洗涤荷载4.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载4_LostFocus);
            txb有机物含量_经洗涤荷载5.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载5_LostFocus);
            txb有机物含量_经洗涤荷载6.LostFocus += new EventHandler(txb有机物含量_经洗涤荷载6_LostFocus);
            // The six unsuffixed 未洗涤 strength boxes share one handler, and the 经洗涤 boxes below
            // share another.
            txb有机物含量_未洗涤强度1.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_TextChanged);
            txb有机物含量_未洗涤强度2.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_TextChanged);
            txb有机物含量_未洗涤强度3.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_TextChanged);
            txb有机物含量_未洗涤强度4.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_TextChanged);
            txb有机物含量_未洗涤强度5.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_TextChanged);
            txb有机物含量_未洗涤强度6.TextChanged += new EventHandler(txb有机物含量_未洗涤强度_TextChanged);

            txb有机物含量_经洗涤强度1.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_TextChanged);
            txb有机物含量_经洗涤强度2.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_TextChanged);
            txb有机物含量_经洗涤强度3.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_TextChanged);
            txb有机物含量_经洗涤强度4.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_TextChanged);
            txb有机物含量_经洗涤强度5.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_TextChanged);
            txb有机物含量_经洗涤强度6.TextChanged += new EventHandler(txb有机物含量_经洗涤强度_TextChanged);
            // Both unsuffixed 代表值 boxes share one handler, separate from the 7d 代表值 handler.
            txb有机物含量_经洗涤代表值.TextChanged += new EventHandler(txb有机物含量_经洗涤代表值_TextChanged);
            txb有机物含量_未洗涤代表值.TextChanged += new EventHandler(txb有机物含量_经洗涤代表值_TextChanged);
            txb有机物含量_砂浆强度比.TextChanged += new EventHandler(txb有机物含量_砂浆强度比_TextChanged);
            // The requirement combo is wired on TextChanged into the ratio handler, so changing
            // the requirement re-runs the same step as a new ratio.
            cmb有机物含量_指标要求.TextChanged += new EventHandler(txb有机物含量_砂浆强度比_TextChanged);

            // 压碎性指标 has four numbered rows. Each row's 试样质量 and 筛余量 share that row's handler.
            txb压碎性指标_试样质量1.LostFocus += new EventHandler(txb压碎性指标_试样质量1_LostFocus);
            txb压碎性指标_筛余量1.LostFocus += new EventHandler(txb压碎性指标_试样质量1_LostFocus);
            txb压碎性指标_试样质量2.LostFocus += new EventHandler(txb压碎性指标_试样质量2_LostFocus);
            txb压碎性指标_筛余量2.LostFocus += new EventHandler(txb压碎性指标_试样质量2_LostFocus);
            txb压碎性指标_试样质量3.LostFocus += new EventHandler(txb压碎性指标_试样质量3_LostFocus);
            txb压碎性指标_筛余量3.LostFocus += new EventHandler(txb压碎性指标_试样质量3_LostFocus);
            txb压碎性指标_试样质量4.LostFocus += new EventHandler(txb压碎性指标_试样质量4_LostFocus);
            txb压碎性指标_筛余量4.LostFocus += new EventHandler(txb压碎性指标_试样质量4_LostFocus);

            // Each row has three repeats, and the pair 试验后质量i_j / 筛余重i_j shares handler i_j. For
            // example, 试验后质量1_2 and 筛余重1_2 both reach txb压碎性指标_试验后质量1_2_LostFocus. Twelve handlers
            // serve these boxes.
            txb压碎性指标_试验后质量1_1.LostFocus += new EventHandler(txb压碎性指标_试验后质量1_1_LostFocus);
            txb压碎性指标_试验后质量1_2.LostFocus += new EventHandler(txb压碎性指标_试验后质量1_2_LostFocus);
            txb压碎性指标_试验后质量1_3.LostFocus += new EventHandler(txb压碎性指标_试验后质量1_3_LostFocus);
            txb压碎性指标_筛余重1_1.LostFocus += new EventHandler(txb压碎性指标_试验后质量1_1_LostFocus);
            txb压碎性指标_筛余重1_2.LostFocus += new EventHandler(txb压碎性指标_试验后质量1_2_LostFocus);
            txb压碎性指标_筛余重1_3.LostFocus += new EventHandler(txb压碎性指标_试验后质量1_3_LostFocus);

            // Row 2 follows the same i_j pairing, with its three handlers shared by the matching
            // 试验后质量 and 筛余重 boxes.
            txb压碎性指标_试验后质量2_1.LostFocus += new EventHandler(txb压碎性指标_试验后质量2_1_LostFocus);
            txb压碎性指标_试验后质量2_2.LostFocus += new EventHandler(txb压碎性指标_试验后质量2_2_LostFocus);
            txb压碎性指标_试验后质量2_3.LostFocus += new EventHandler(txb压碎性指标_试验后质量2_3_LostFocus);
            txb压碎性指标_筛余重2_1.LostFocus += new EventHandler(txb压碎性指标_试验后质量2_1_LostFocus);
            txb压碎性指标_筛余重2_2.LostFocus += new EventHandler(txb压碎性指标_试验后质量2_2_LostFocus);
            txb压碎性指标_筛余重2_3.LostFocus += new EventHandler(txb压碎性指标_试验后质量2_3_LostFocus);

            // Row 3 repeats the pairing with its own three handlers.
            txb压碎性指标_试验后质量3_1.LostFocus += new EventHandler(txb压碎性指标_试验后质量3_1_LostFocus);
            txb压碎性指标_试验后质量3_2.LostFocus += new EventHandler(txb压碎性指标_试验后质量3_2_LostFocus);
            txb压碎性指标_试验后质量3_3.LostFocus += new EventHandler(txb压碎性指标_试验后质量3_3_LostFocus);
            txb压碎性指标_筛余重3_1.LostFocus += new EventHandler(txb压碎性指标_试验后质量3_1_LostFocus);
            txb压碎性指标_筛余重3_2.LostFocus += new EventHandler(txb压碎性指标_试验后质量3_2_LostFocus);
            txb压碎性指标_筛余重3_3.LostFocus += new EventHandler(txb压碎性指标_试验后质量3_3_LostFocus);

            // Row 4 completes the twelve pair handlers using the same layout.
            txb压碎性指标_试验后质量4_1.LostFocus += new EventHandler(txb压碎性指标_试验后质量4_1_LostFocus);
            txb压碎性指标_试验后质量4_2.LostFocus += new EventHandler(txb压碎性指标_试验后质量4_2_LostFocus);
            txb压碎性指标_试验后质量4_3.LostFocus += new EventHandler(txb压碎性指标_试验后质量4_3_LostFocus);
            txb压碎性指标_筛余重4_1.LostFocus += new EventHandler(txb压碎性指标_试验后质量4_1_LostFocus);
            txb压碎性指标_筛余重4_2.LostFocus += new EventHandler(txb压碎性指标_试验后质量4_2_LostFocus);
            txb压碎性指标_筛余重4_3.LostFocus += new EventHandler(txb压碎性指标_试验后质量4_3_LostFocus);

            // The three 压碎值 boxes of row i share handler i, so four handlers in total cover these
            // twelve result boxes.
            txb压碎值1_1.TextChanged += new EventHandler(txb压碎值1_TextChanged);
            txb压碎值1_2.TextChanged += new EventHandler(txb压碎值1_TextChanged);
            txb压碎值1_3.TextChanged += new EventHandler(txb压碎值1_TextChanged);

            txb压碎值2_1.TextChanged += new EventHandler(txb压碎值2_TextChanged);
            txb压碎值2_2.TextChanged += new EventHandler(txb压碎值2_TextChanged);
            txb压碎值2_3.TextChanged += new EventHandler(txb压碎值2_TextChanged);

            txb压碎值3_1.TextChanged += new EventHandler(txb压碎值3_TextChanged);
            txb压碎值3_2.TextChanged += new EventHandler(txb压碎值3_TextChanged);
            txb压碎值3_3.TextChanged += new EventHandler(txb压碎值3_TextChanged);

            txb压碎值4_1.TextChanged += new EventHandler(txb压碎值4_TextChanged);
            txb压碎值4_2.TextChanged += new EventHandler(txb压碎值4_TextChanged);
            txb压碎值4_3.TextChanged += new EventHandler(txb压碎值4_TextChanged);

            // The four 压碎平均值 boxes and the four 分计筛余 boxes all share txb压碎平均值_TextChanged. It runs
            // when any of those eight boxes changes.
            txb压碎平均值1.TextChanged += new EventHandler(txb压碎平均值_TextChanged);
            txb压碎平均值2.TextChanged += new EventHandler(txb压碎平均值_TextChanged);
            txb压碎平均值3.TextChanged += new EventHandler(txb压碎平均值_TextChanged);
            txb压碎平均值4.TextChanged += new EventHandler(txb压碎平均值_TextChanged);

            txb压碎性指标_分计筛余1.TextChanged += new EventHandler(txb压碎平均值_TextChanged);
            txb压碎性指标_分计筛余2.TextChanged += new EventHandler(txb压碎平均值_TextChanged);
            txb压碎性指标_分计筛余3.TextChanged += new EventHandler(txb压碎平均值_TextChanged);
            txb压碎性指标_分计筛余4.TextChanged += new EventHandler(txb压碎平均值_TextChanged);

            // The requirement combo uses SelectedIndexChanged, and 总压碎指标 reaches the same handler
            // through TextChanged, so that handler sees both event kinds.
            cmb压碎性指标_指标要求.SelectedIndexChanged += new EventHandler(cmb压碎性指标_指标要求_SelectedIndexChanged);
            txb总压碎指标.TextChanged += new EventHandler(cmb压碎性指标_指标要求_SelectedIndexChanged);
            // The link label's Click event is the only handler here triggered by a click rather
            // than by a value change or focus loss.
            linkLabel分计筛余.Click += new EventHandler(linkLabel分计筛余_Click);

            // For 硫化物及硫酸盐含量, each sample's 试样质量, 瓷坩埚质量 and 总质量 share that sample's handler.
            txb硫化物及硫酸盐含量_试样质量1.LostFocus += new EventHandler(txb硫化物及硫酸盐含量_试样质量1_LostFocus);
            txb硫化物及硫酸盐含量_瓷坩埚质量1.LostFocus += new EventHandler(txb硫化物及硫酸盐含量_试样质量1_LostFocus);
            txb硫化物及硫酸盐含量_总质量1.LostFocus += new EventHandler(txb硫化物及硫酸盐含量_试样质量1_LostFocus);

            txb硫化物及硫酸盐含量_试样质量2.LostFocus += new EventHandler(txb硫化物及硫酸盐含量_试样质量2_LostFocus);
            txb硫化物及硫酸盐含量_瓷坩埚质量2.LostFocus += new EventHandler(txb硫化物及硫酸盐含量_试样质量2_LostFocus);
            txb硫化物及硫酸盐含量_总质量2.LostFocus += new EventHandler(txb硫化物及硫酸盐含量_试样质量2_LostFocus);
            // Both 硫酸盐含量 results share one handler, the stage that follows the per-sample
            // handlers.
            txb硫酸盐含量1.TextChanged += new EventHandler(txb硫酸盐含量_TextChanged);
            txb硫酸盐含量2.TextChanged += new EventHandler(txb硫酸盐含量_TextChanged);
            txb硫酸盐含量平均值.TextChanged += new EventHandler(txb硫酸盐含量平均值_TextChanged);
            // The requirement combo uses SelectedIndexChanged but shares the average's TextChanged
            // handler, so that handler is reached by both.
            cmb硫化物及硫酸盐含量_指标要求.SelectedIndexChanged += new EventHandler(txb硫酸盐含量平均值_TextChanged);


            // For 含泥量, each sample's before-drying and after-drying masses share that sample's
            // handler.
            txb含泥量_烘干前试样质量1.LostFocus += new EventHandler(txb含泥量_烘干前试样质量1_LostFocus);
            txb含泥量_烘干后试样质量1.LostFocus += new EventHandler(txb含泥量_烘干前试样质量1_LostFocus);
            txb含泥量_烘干前试样质量2.LostFocus += new EventHandler(txb含泥量_烘干前试样质量2_LostFocus);
            txb含泥量_烘干后试样质量2.LostFocus += new EventHandler(txb含泥量_烘干前试样质量2_LostFocus);
            txb含泥量1.TextChanged += new EventHandler(txb含泥量_TextChanged);
            txb含泥量2.TextChanged += new EventHandler(txb含泥量_TextChanged);
            // The average and the requirement combo share the final handler, both on TextChanged,
            // matching the pattern used in most groups above.
            txb含泥量平均值.TextChanged += new EventHandler(txb含泥量平均值_TextChanged);
            cmb含泥量_指标要求.TextChanged += new EventHandler(txb含泥量平均值_TextChanged);
        }


        #endregion
    }
}
