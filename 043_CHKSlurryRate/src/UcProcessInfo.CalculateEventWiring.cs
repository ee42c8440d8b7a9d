/*
 * Attaches the form's calculation handlers to its text boxes, one combo box and six buttons, so
 * that test values are recalculated while the user fills the form in. The same wiring pattern
 * repeats for mortar groups A, B and C. Specimen length and height boxes feed an area handler, and
 * load plus area feed a per-specimen handler. Strength boxes feed a per-age handler, and density,
 * water-retention and consistency inputs are wired alongside. TextChanged handlers run on every
 * edit, including text assigned by code, so they can chain into each other; LostFocus handlers run
 * only when the user leaves a box.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.SystemExtendFunction;

namespace CHK_SlurryRate
{
    public partial class UcProcessInfo : CHKProessFormBase
    {

        /// <summary>
        /// Every line uses +=, and nothing here removes an earlier subscription. If this method
        /// runs twice on the same instance, each event gets its handler twice and then runs it
        /// twice per event. All controls referenced here must already be created when it runs; any
        /// null control makes its += line throw a NullReferenceException and stops the wiring after
        /// that point.
        /// </summary>
        public override void SetCalculateEvent()
        {
            // 外加剂用量验证
            txb外加剂1掺量.LostFocus += new EventHandler(txb外加剂1掺量_LostFocus);
            // LostFocus is raised only when focus leaves the box, not when code assigns Text.
            // These two dosage checks therefore run once after the user finishes typing and moves
            // on, never from another handler writing into the box.
            txb外加剂2掺量.LostFocus += new EventHandler(txb外加剂2掺量_LostFocus);

            // The handler is bound to TextChanged, not SelectedIndexChanged, so it runs whenever
            // the combo's text changes. If the combo accepts typing, entering "25" calls it twice:
            // once with "2" and once with "25".
            cmb试配用量.TextChanged += new EventHandler(cmb试配用量_SelectedIndexChanged);
            // 用水量计算
            txb用水量.LostFocus += new EventHandler(txb用水量_LostFocus);
            // 水泥用量计算
            txb水泥用量.LostFocus += new EventHandler(txb水泥用量_LostFocus);
            // 掺合料用量计算
            txb掺合料用量.LostFocus += new EventHandler(txb掺合料用量_LostFocus);
            // 砂子用量计算
            txb砂用量.LostFocus += new EventHandler(txb砂用量_LostFocus);
            //外加剂1
            txb外加剂1用量.LostFocus += new EventHandler(txb外加剂1用量_LostFocus);
            //外加剂2
            txb外加剂2用量.LostFocus += new EventHandler(txb外加剂2用量_LostFocus);

            // Each age (7d and 28d) has its own default-size button and handler for group A.
            // Whatever those handlers write into the length or height boxes by code raises
            // TextChanged there and so reaches the area handler below.
            this.btnA7默认尺寸.Click += new System.EventHandler(btnA7默认尺寸_Click);
            this.btnA28默认尺寸.Click += new System.EventHandler(btnA28默认尺寸_Click);

            // 砂浆A面积计算
            txbA_长度7d1.TextChanged += new EventHandler(txbA_面积_TextChange);
            // One handler serves all twelve group A length and height boxes: three specimens at 7d
            // and three at 28d, each with a length and a height. It runs on every keystroke.
            // Typing 70.7 into an empty box calls it four times, with "7", "70", "70." and "70.7",
            // so it sees partial numbers along the way.
            txbA_高度7d1.TextChanged += new EventHandler(txbA_面积_TextChange);
            txbA_长度7d2.TextChanged += new EventHandler(txbA_面积_TextChange);
            txbA_高度7d2.TextChanged += new EventHandler(txbA_面积_TextChange);
            txbA_长度7d3.TextChanged += new EventHandler(txbA_面积_TextChange);
            txbA_高度7d3.TextChanged += new EventHandler(txbA_面积_TextChange);

            // The 28d specimens share the same handler as the 7d ones. A change in any of these
            // six boxes reruns the same method as a change in the 7d boxes.
            txbA_长度28d1.TextChanged += new EventHandler(txbA_面积_TextChange);
            txbA_高度28d1.TextChanged += new EventHandler(txbA_面积_TextChange);
            txbA_长度28d2.TextChanged += new EventHandler(txbA_面积_TextChange);
            txbA_高度28d2.TextChanged += new EventHandler(txbA_面积_TextChange);
            txbA_长度28d3.TextChanged += new EventHandler(txbA_面积_TextChange);
            txbA_高度28d3.TextChanged += new EventHandler(txbA_面积_TextChange);

            // Set 1 of the container density inputs has three boxes: volume, empty mass, and mass
            // with mortar. Whichever of them the user leaves, the same set-1 handler runs, reading
            // the three boxes as they stand at that moment.
            txbA_筒体积1.LostFocus += new EventHandler(txbA_筒体积1_LostFocus);
            txbA_筒质量1.LostFocus += new EventHandler(txbA_筒体积1_LostFocus);
            txbA_筒与砂浆质量1.LostFocus += new EventHandler(txbA_筒体积1_LostFocus);
            // Set 2 has its own handler, so leaving a set-2 box never recalculates set 1, and the
            // reverse holds as well.
            txbA_筒体积2.LostFocus += new EventHandler(txbA_筒体积2_LostFocus);
            txbA_筒质量2.LostFocus += new EventHandler(txbA_筒体积2_LostFocus);
            txbA_筒与砂浆质量2.LostFocus += new EventHandler(txbA_筒体积2_LostFocus);

            // Both density result boxes share one TextChanged handler. It runs whether a density
            // is typed by hand or written by code, for example by a set handler above.
            txbA_砂浆密度1.TextChanged += new EventHandler(txbA_砂浆密度_TextChanged);
            txbA_砂浆密度2.TextChanged += new EventHandler(txbA_砂浆密度_TextChanged);

            // Five inputs for water-retention set 1 all lead to one LostFocus handler. Editing any
            // of them and moving away recomputes that set from the current contents of all five
            // boxes.
            txbA_含水率1.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量1_LostFocus);
            txbA_15片滤纸吸水后质量1.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量1_LostFocus);
            txbA_15片滤纸吸水前质量1.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量1_LostFocus);
            txbA_试模不透水片与砂浆质量1.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量1_LostFocus);
            txbA_不透水片与干模质量1.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量1_LostFocus);

            txbA_含水率2.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量2_LostFocus);
            txbA_15片滤纸吸水后质量2.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量2_LostFocus);
            txbA_15片滤纸吸水前质量2.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量2_LostFocus);
            txbA_含水率2.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量2_LostFocus);
            txbA_试模不透水片与砂浆质量2.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量2_LostFocus);
            txbA_不透水片与干模质量2.LostFocus += new EventHandler(txbA_15片滤纸吸水后质量2_LostFocus);

            // Each specimen's load box and area box share one handler. A new area, typed or
            // produced by the area handler, reruns that specimen's handler without the user
            // touching the load box.
            txbA_荷载7d1.TextChanged += new EventHandler(txbA_荷载7d1_TextChanged);
            txbA_面积7d1.TextChanged += new EventHandler(txbA_荷载7d1_TextChanged);
            txbA_荷载7d2.TextChanged += new EventHandler(txbA_荷载7d2_TextChanged);
            txbA_面积7d2.TextChanged += new EventHandler(txbA_荷载7d2_TextChanged);
            txbA_荷载7d3.TextChanged += new EventHandler(txbA_荷载7d3_TextChanged);
            txbA_面积7d3.TextChanged += new EventHandler(txbA_荷载7d3_TextChanged);

            // The 28d specimens follow the same pairing as the 7d ones, with one handler per
            // specimen, so six handlers in total cover the group A load and area boxes.
            txbA_荷载28d1.TextChanged += new EventHandler(txbA_荷载28d1_TextChanged);
            txbA_面积28d1.TextChanged += new EventHandler(txbA_荷载28d1_TextChanged);
            txbA_荷载28d2.TextChanged += new EventHandler(txbA_荷载28d2_TextChanged);
            txbA_面积28d2.TextChanged += new EventHandler(txbA_荷载28d2_TextChanged);
            txbA_荷载28d3.TextChanged += new EventHandler(txbA_荷载28d3_TextChanged);
            txbA_面积28d3.TextChanged += new EventHandler(txbA_荷载28d3_TextChanged);

            // The three 7d strength boxes share one handler, so a change to any single specimen's
            // strength reruns it. If the per-specimen handlers above write these boxes, this is
            // the last link in a length/height → area → load → strength chain.
            txbA_强度7d1.TextChanged += new EventHandler(txbA_强度7d_TextChanged);
            txbA_强度7d2.TextChanged += new EventHandler(txbA_强度7d_TextChanged);
            txbA_强度7d3.TextChanged += new EventHandler(txbA_强度7d_TextChanged);

            // The 28d strength boxes have a separate handler, so 7d and 28d results are handled
            // independently of each other.
            txbA_强度28d1.TextChanged += new EventHandler(txbA_强度28d_TextChanged);
            txbA_强度28d2.TextChanged += new EventHandler(txbA_强度28d_TextChanged);
            txbA_强度28d3.TextChanged += new EventHandler(txbA_强度28d_TextChanged);

            //水用量
            txbA_水用量.LostFocus += new EventHandler(txbA_水用量_LostFocus);
            //水泥用量计算
            txbA_水泥用量.LostFocus += new EventHandler(txbA_水泥用量_LostFocus);
            // txbA_水泥用量 has two handlers on different events. While the user types, the
            // TextChanged handler runs on each keystroke. The LostFocus handler runs once, after
            // all of those, when the user leaves the box.
            txbA_水泥用量.TextChanged += new EventHandler(txbA_水泥用量_TextChanged);
            txbA_水泥试配用量.TextChanged += new EventHandler(txbA_水泥试配用量_TextChanged);

            // For group B the cement dosage and trial-mix boxes also react on TextChanged. Each
            // keystroke in either box calls its handler.
            txbB_水泥用量.TextChanged += new EventHandler(txbB_水泥用量_TextChanged);
            txbB_水泥试配用量.TextChanged += new EventHandler(txbB_水泥试配用量_TextChanged);
            // 掺合料用量计算
            txbA_掺合料用量.LostFocus += new EventHandler(txbA_掺合料用量_LostFocus);
            txbC_掺合料用量.LostFocus += new EventHandler(txbC_掺合料用量_LostFocus);

            // These trial-mix boxes are bound on TextChanged to the admixture handlers, whose
            // names say LostFocus. Each handler therefore also runs on every change of its 试配用量
            // box, including text written by code.
            txbA_掺合料试配用量.TextChanged += new EventHandler(txbA_掺合料用量_LostFocus);
            txbB_掺合料试配用量.TextChanged += new EventHandler(txbB_掺合料用量_LostFocus);
            txbC_掺合料试配用量.TextChanged += new EventHandler(txbC_掺合料用量_LostFocus);
            txbB_水泥试配用量.TextChanged += new EventHandler(txbC_水泥试配用量_TextChanged);

            // 外加剂计算
            txbA_外加剂1用量.LostFocus += new EventHandler(txbA_外加剂1用量_LostFocus);
            txbA_外加剂2用量.LostFocus += new EventHandler(txbA_外加剂2用量_LostFocus);
            // One group A handler receives TextChanged from four boxes: both additive dosage boxes
            // and both additive trial-mix boxes, 外加剂1 and 外加剂2 alike. txbA_外加剂1用量 and txbA_外加剂2用量
            // also have the LostFocus handlers bound just above, which run after the typing is
            // finished.
            txbA_外加剂1用量.TextChanged += new EventHandler(外加剂1试配用量A_TextChanged);
            txbA_外加剂2用量.TextChanged += new EventHandler(外加剂1试配用量A_TextChanged);
            txbA_外加剂1试配用量.TextChanged += new EventHandler(外加剂1试配用量A_TextChanged);
            txbA_外加剂2试配用量.TextChanged += new EventHandler(外加剂1试配用量A_TextChanged);

            // Group B repeats the four-box pattern with its own handler. Changing a B box
            // therefore never recomputes group A or group C.
            txbB_外加剂1用量.TextChanged += new EventHandler(外加剂1试配用量B_TextChanged);
            txbB_外加剂2用量.TextChanged += new EventHandler(外加剂1试配用量B_TextChanged);
            txbB_外加剂1试配用量.TextChanged += new EventHandler(外加剂1试配用量B_TextChanged);
            txbB_外加剂2试配用量.TextChanged += new EventHandler(外加剂1试配用量B_TextChanged);

            // The group C handler gets the same four sources as A and B, again one handler per
            // group.
            txbC_外加剂1用量.TextChanged += new EventHandler(外加剂1试配用量C_TextChanged);
            txbC_外加剂2用量.TextChanged += new EventHandler(外加剂1试配用量C_TextChanged);
            txbC_外加剂1试配用量.TextChanged += new EventHandler(外加剂1试配用量C_TextChanged);
            txbC_外加剂2试配用量.TextChanged += new EventHandler(外加剂1试配用量C_TextChanged);

            // 砂用量
            txbA_砂用量.LostFocus += new EventHandler(txbA_砂用量_LostFocus);



            // 砂浆稠度
            txbA_稠度1.LostFocus += new EventHandler(txbA_稠度_LostFocus);
            // Both consistency boxes of group A share one LostFocus handler, so leaving either box
            // reruns it with the values of both.
            txbA_稠度2.LostFocus += new EventHandler(txbA_稠度_LostFocus);
            // Both water-retention result boxes share a TextChanged handler, so code that fills
            // either result also triggers it.
            txbA_砂浆保水率1.TextChanged += new EventHandler(txbA_砂浆保水率_TextChanged);
            txbA_砂浆保水率2.TextChanged += new EventHandler(txbA_砂浆保水率_TextChanged);
            // Water, cement and sand trial-mix boxes all feed one handler. txbA_水泥试配用量 is already
            // subscribed to txbA_水泥试配用量_TextChanged above. A delegate invokes its handlers in
            // subscription order, so on each change of that box the earlier handler runs first and
            // this one second.
            txbA_水试配用量.TextChanged += new EventHandler(txbA_水试配用量_TextChanged);
            txbA_水泥试配用量.TextChanged += new EventHandler(txbA_水试配用量_TextChanged);
            txbA_砂试配用量.TextChanged += new EventHandler(txbA_水试配用量_TextChanged);
            #region------------------------砂浆B 密度---------------------------------

            // Group B copies group A's structure: default-size buttons, area, consistency,
            // density, water retention, load, strength and dosage wiring. Each step uses B's own
            // handlers and B's controls.
            this.btnB7默认尺寸.Click += new System.EventHandler(btnB7默认尺寸_Click);
            this.btnB28默认尺寸.Click += new System.EventHandler(btnB28默认尺寸_Click);

            // 砂浆B面积计算
            txbB_长度7d1.TextChanged += new EventHandler(txbB_面积_TextChange);
            txbB_高度7d1.TextChanged += new EventHandler(txbB_面积_TextChange);
            txbB_长度7d2.TextChanged += new EventHandler(txbB_面积_TextChange);
            txbB_高度7d2.TextChanged += new EventHandler(txbB_面积_TextChange);
            txbB_长度7d3.TextChanged += new EventHandler(txbB_面积_TextChange);
            txbB_高度7d3.TextChanged += new EventHandler(txbB_面积_TextChange);

            txbB_长度28d1.TextChanged += new EventHandler(txbB_面积_TextChange);
            txbB_高度28d1.TextChanged += new EventHandler(txbB_面积_TextChange);
            txbB_长度28d2.TextChanged += new EventHandler(txbB_面积_TextChange);
            txbB_高度28d2.TextChanged += new EventHandler(txbB_面积_TextChange);
            txbB_长度28d3.TextChanged += new EventHandler(txbB_面积_TextChange);
            txbB_高度28d3.TextChanged += new EventHandler(txbB_面积_TextChange);

            // 砂浆稠度
            txbB_稠度1.LostFocus += new EventHandler(txbB_稠度_LostFocus);
            txbB_稠度2.LostFocus += new EventHandler(txbB_稠度_LostFocus);


            // Group B's density inputs split into two sets of three boxes, each set with its own
            // LostFocus handler.
            txbB_筒体积1.LostFocus += new EventHandler(txbB_筒体积1_LostFocus);
            txbB_筒质量1.LostFocus += new EventHandler(txbB_筒体积1_LostFocus);
            txbB_筒与砂浆质量1.LostFocus += new EventHandler(txbB_筒体积1_LostFocus);
            txbB_筒体积2.LostFocus += new EventHandler(txbB_筒体积2_LostFocus);
            txbB_筒质量2.LostFocus += new EventHandler(txbB_筒体积2_LostFocus);
            txbB_筒与砂浆质量2.LostFocus += new EventHandler(txbB_筒体积2_LostFocus);

            txbB_砂浆密度1.TextChanged += new EventHandler(txbB_砂浆密度_TextChanged);
            txbB_砂浆密度2.TextChanged += new EventHandler(txbB_砂浆密度_TextChanged);

            txbB_含水率1.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量1_LostFocus);
            txbB_15片滤纸吸水后质量1.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量1_LostFocus);
            txbB_15片滤纸吸水前质量1.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量1_LostFocus);
            txbA_含水率1.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量1_LostFocus);
            txbB_试模不透水片与砂浆质量1.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量1_LostFocus);
            txbB_不透水片与干模质量1.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量1_LostFocus);

            txbB_含水率2.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量2_LostFocus);
            txbB_15片滤纸吸水后质量2.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量2_LostFocus);
            txbB_15片滤纸吸水前质量2.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量2_LostFocus);
            txbA_含水率2.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量2_LostFocus);
            txbB_试模不透水片与砂浆质量2.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量2_LostFocus);
            txbB_不透水片与干模质量2.LostFocus += new EventHandler(txbB_15片滤纸吸水后质量2_LostFocus);


            // Each B specimen's load and area boxes share one handler, so a new area reruns that
            // specimen's handler.
            txbB_荷载7d1.TextChanged += new EventHandler(txbB_荷载7d1_TextChanged);
            txbB_面积7d1.TextChanged += new EventHandler(txbB_荷载7d1_TextChanged);
            txbB_荷载7d2.TextChanged += new EventHandler(txbB_荷载7d2_TextChanged);
            txbB_面积7d2.TextChanged += new EventHandler(txbB_荷载7d2_TextChanged);
            txbB_荷载7d3.TextChanged += new EventHandler(txbB_荷载7d3_TextChanged);
            txbB_面积7d3.TextChanged += new EventHandler(txbB_荷载7d3_TextChanged);

            txbB_荷载28d1.TextChanged += new EventHandler(txbB_荷载28d1_TextChanged);
            txbB_面积28d1.TextChanged += new EventHandler(txbB_荷载28d1_TextChanged);
            txbB_荷载28d2.TextChanged += new EventHandler(txbB_荷载28d2_TextChanged);
            txbB_面积28d2.TextChanged += new EventHandler(txbB_荷载28d2_TextChanged);
            txbB_荷载28d3.TextChanged += new EventHandler(txbB_荷载28d3_TextChanged);
            txbB_面积28d3.TextChanged += new EventHandler(txbB_荷载28d3_TextChanged);

            // B strength boxes are grouped by age, one handler for the three 7d boxes and one for
            // the three 28d boxes.
            txbB_强度7d1.TextChanged += new EventHandler(txbB_强度7d_TextChanged);
            txbB_强度7d2.TextChanged += new EventHandler(txbB_强度7d_TextChanged);
            txbB_强度7d3.TextChanged += new EventHandler(txbB_强度7d_TextChanged);

            txbB_强度28d1.TextChanged += new EventHandler(txbB_强度28d_TextChanged);
            txbB_强度28d2.TextChanged += new EventHandler(txbB_强度28d_TextChanged);
            txbB_强度28d3.TextChanged += new EventHandler(txbB_强度28d_TextChanged);

            // The B dosage boxes for water, cement, sand, mineral admixture and both additives
            // recalculate only when the user leaves them. Values written there by code do not
            // trigger these handlers.
            txbB_水用量.LostFocus += new EventHandler(txbB_水用量_LostFocus);
            txbB_水泥用量.LostFocus += new EventHandler(txbB_水泥用量_LostFocus);
            //砂计算
            txbB_砂用量.LostFocus += new EventHandler(txbB_砂用量_LostFocus);

            txbB_掺合料用量.LostFocus += new EventHandler(txbB_掺合料用量_LostFocus);

            txbB_外加剂1用量.LostFocus += new EventHandler(txbB_外加剂1用量_LostFocus);
            txbB_外加剂2用量.LostFocus += new EventHandler(txbB_外加剂2用量_LostFocus);
            txbB_砂浆保水率1.TextChanged += new EventHandler(txbB_砂浆保水率_TextChanged);
            txbB_砂浆保水率2.TextChanged += new EventHandler(txbB_砂浆保水率_TextChanged);

            // As in group A, three trial-mix boxes share one handler. txbB_水泥试配用量 already has
            // other TextChanged subscribers above, and they run before this one in subscription
            // order.
            txbB_水试配用量.TextChanged += new EventHandler(txbB_水试配用量_TextChanged);
            txbB_水泥试配用量.TextChanged += new EventHandler(txbB_水试配用量_TextChanged);
            txbB_砂试配用量.TextChanged += new EventHandler(txbB_水试配用量_TextChanged);
            #endregion

            #region------------------------砂浆C 密度---------------------------------

            // Group C mirrors groups A and B, using its own buttons, boxes and handlers.
            this.btnC7默认尺寸.Click += new System.EventHandler(btnC7默认尺寸_Click);
            this.btnC28默认尺寸.Click += new System.EventHandler(btnC28默认尺寸_Click);

            // 砂浆C面积计算
            txbC_长度7d1.TextChanged += new EventHandler(txbC_面积_TextChange);
            txbC_高度7d1.TextChanged += new EventHandler(txbC_面积_TextChange);
            txbC_长度7d2.TextChanged += new EventHandler(txbC_面积_TextChange);
            txbC_高度7d2.TextChanged += new EventHandler(txbC_面积_TextChange);
            txbC_长度7d3.TextChanged += new EventHandler(txbC_面积_TextChange);
            txbC_高度7d3.TextChanged += new EventHandler(txbC_面积_TextChange);

            txbC_长度28d1.TextChanged += new EventHandler(txbC_面积_TextChange);
            txbC_高度28d1.TextChanged += new EventHandler(txbC_面积_TextChange);
            txbC_长度28d2.TextChanged += new EventHandler(txbC_面积_TextChange);
            txbC_高度28d2.TextChanged += new EventHandler(txbC_面积_TextChange);
            txbC_长度28d3.TextChanged += new EventHandler(txbC_面积_TextChange);
            txbC_高度28d3.TextChanged += new EventHandler(txbC_面积_TextChange);

            // 砂浆稠度
            txbC_稠度1.LostFocus += new EventHandler(txbC_稠度_LostFocus);
            txbC_稠度2.LostFocus += new EventHandler(txbC_稠度_LostFocus);


            // The two C density input sets each run their own LostFocus handler, so set 1 and set
            // 2 are recalculated separately.
            txbC_筒体积1.LostFocus += new EventHandler(txbC_筒体积1_LostFocus);
            txbC_筒质量1.LostFocus += new EventHandler(txbC_筒体积1_LostFocus);
            txbC_筒与砂浆质量1.LostFocus += new EventHandler(txbC_筒体积1_LostFocus);
            txbC_筒体积2.LostFocus += new EventHandler(txbC_筒体积2_LostFocus);
            txbC_筒质量2.LostFocus += new EventHandler(txbC_筒体积2_LostFocus);
            txbC_筒与砂浆质量2.LostFocus += new EventHandler(txbC_筒体积2_LostFocus);

            txbC_砂浆密度1.TextChanged += new EventHandler(txbC_砂浆密度_TextChanged);
            txbC_砂浆密度2.TextChanged += new EventHandler(txbC_砂浆密度_TextChanged);


            txbC_含水率1.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量1_LostFocus);
            txbC_15片滤纸吸水后质量1.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量1_LostFocus);
            txbC_15片滤纸吸水前质量1.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量1_LostFocus);
            txbC_含水率1.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量1_LostFocus);
            txbC_试模不透水片与砂浆质量1.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量1_LostFocus);
            txbC_不透水片与干模质量1.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量1_LostFocus);

            txbC_含水率2.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量1_LostFocus);
            txbC_15片滤纸吸水后质量2.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量2_LostFocus);
            txbC_15片滤纸吸水前质量2.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量2_LostFocus);
            txbC_含水率2.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量2_LostFocus);
            txbC_试模不透水片与砂浆质量2.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量2_LostFocus);
            txbC_不透水片与干模质量2.LostFocus += new EventHandler(txbC_15片滤纸吸水后质量2_LostFocus);


            // Each C specimen's load and area boxes feed a per-specimen handler, so a new area
            // reruns that specimen's handler.
            txbC_荷载7d1.TextChanged += new EventHandler(txbC_荷载7d1_TextChanged);
            txbC_面积7d1.TextChanged += new EventHandler(txbC_荷载7d1_TextChanged);
            txbC_荷载7d2.TextChanged += new EventHandler(txbC_荷载7d2_TextChanged);
            txbC_面积7d2.TextChanged += new EventHandler(txbC_荷载7d2_TextChanged);
            txbC_荷载7d3.TextChanged += new EventHandler(txbC_荷载7d3_TextChanged);
            txbC_面积7d3.TextChanged += new EventHandler(txbC_荷载7d3_TextChanged);

            txbC_荷载28d1.TextChanged += new EventHandler(txbC_荷载28d1_TextChanged);
            txbC_面积28d1.TextChanged += new EventHandler(txbC_荷载28d1_TextChanged);
            txbC_荷载28d2.TextChanged += new EventHandler(txbC_荷载28d2_TextChanged);
            txbC_面积28d2.TextChanged += new EventHandler(txbC_荷载28d2_TextChanged);
            txbC_荷载28d3.TextChanged += new EventHandler(txbC_荷载28d3_TextChanged);
            txbC_面积28d3.TextChanged += new EventHandler(txbC_荷载28d3_TextChanged);

            txbC_强度7d1.TextChanged += new EventHandler(txbC_强度7d_TextChanged);
            txbC_强度7d2.TextChanged += new EventHandler(txbC_强度7d_TextChanged);
            txbC_强度7d3.TextChanged += new EventHandler(txbC_强度7d_TextChanged);

            txbC_强度28d1.TextChanged += new EventHandler(txbC_强度28d_TextChanged);
            txbC_强度28d2.TextChanged += new EventHandler(txbC_强度28d_TextChanged);
            txbC_强度28d3.TextChanged += new EventHandler(txbC_强度28d_TextChanged);

            txbC_水用量.LostFocus += new EventHandler(txbC_水用量_LostFocus);

            txbC_水泥用量.LostFocus += new EventHandler(txbC_水泥用量_LostFocus);
            // As for txbA_水泥用量, the C cement box has a TextChanged handler that runs on each
            // keystroke and a LostFocus handler that runs once when the user leaves.
            txbC_水泥用量.TextChanged += new EventHandler(txbC_水泥用量_TextChanged);
            //砂计算
            txbC_砂用量.LostFocus += new EventHandler(txbC_砂用量_LostFocus);

            txbC_掺合料用量.LostFocus += new EventHandler(txbC_掺合料用量_LostFocus);
            txbC_外加剂1用量.LostFocus += new EventHandler(txbC_外加剂1用量_LostFocus);
            txbC_外加剂2用量.LostFocus += new EventHandler(txbC_外加剂2用量_LostFocus);
            txbC_砂浆保水率1.TextChanged += new EventHandler(txbC_砂浆保水率_TextChanged);
            txbC_砂浆保水率2.TextChanged += new EventHandler(txbC_砂浆保水率_TextChanged);

            // The C water, cement and sand trial-mix boxes share this handler, in the same way as
            // groups A and B.
            txbC_水试配用量.TextChanged += new EventHandler(txbC_水试配用量_TextChanged);
            txbC_水泥试配用量.TextChanged += new EventHandler(txbC_水试配用量_TextChanged);
            txbC_砂试配用量.TextChanged += new EventHandler(txbC_水试配用量_TextChanged);
            #endregion 

            #region 揉扰系数
            // Each of the twelve 调整 boxes (six at 7d, six at 28d) has its own LostFocus handler
            // and no TextChanged subscription. They recalculate only after the user edits a box
            // and moves focus away, never when code fills them.
            txb调整用水量7d.LostFocus += new EventHandler(txb调整用水量7d_LostFocus);
            txb调整水泥用量7d.LostFocus += new EventHandler(txb调整水泥用量7d_LostFocus);
            txb调整砂用量7d.LostFocus += new EventHandler(txb调整砂用量7d_LostFocus);
            txb调整掺合料用量7d.LostFocus += new EventHandler(txb调整掺合料用量7d_LostFocus);
            txb调整外加剂1用量7d.LostFocus += new EventHandler(txb调整外加剂1用量7d_LostFocus);
            txb调整外加剂2用量7d.LostFocus += new EventHandler(txb调整外加剂2用量7d_LostFocus);

            txb调整用水量28d.LostFocus += new EventHandler(txb调整用水量28d_LostFocus);
            txb调整水泥用量28d.LostFocus += new EventHandler(txb调整水泥用量28d_LostFocus);
            txb调整砂用量28d.LostFocus += new EventHandler(txb调整砂用量28d_LostFocus);
            txb调整掺合料用量28d.LostFocus += new EventHandler(txb调整掺合料用量28d_LostFocus);
            txb调整外加剂1用量28d.LostFocus += new EventHandler(txb调整外加剂1用量28d_LostFocus);
            txb调整外加剂2用量28d.LostFocus += new EventHandler(txb调整外加剂2用量28d_LostFocus);
            #endregion
        }
    }
}
